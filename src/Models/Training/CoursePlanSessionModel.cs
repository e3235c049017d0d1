/*
 * Describes one dated session of a course plan, with its start and end times, edit permission,
 * status, attendance records and parent plan. The computed properties turn the stored TimeSpan and
 * DateTime values into display strings. Equality and hashing depend only on CoursePlanSessionCode,
 * so sets and Distinct treat two instances with the same code as one session, whatever their other
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    public class CoursePlanSessionModel : IEquatable<CoursePlanSessionModel>
    {
        
        public int? CoursePlanSessionCode { get; set; }


        public int? CoursePlanCode { get; set; }

        [Required(
          ErrorMessageResourceType = typeof(CoursePlanRes),
          ErrorMessageResourceName = "RequiredSessionDateMsg")]
        [Display(
         ResourceType = typeof(CoursePlanRes),
         Name = "SessionDateLabel")]
        public DateTime SessionDate { get; set; }

        [Required(
        ErrorMessageResourceType = typeof(CoursePlanRes),
        ErrorMessageResourceName = "RequiredFromTimeMsg")]
        [Display(
       ResourceType = typeof(CoursePlanRes),
       Name = "FromTimeLabel")]
        public TimeSpan FromTime { get; set; }

        [Required(ErrorMessageResourceType = typeof(CoursePlanRes),
                         ErrorMessageResourceName = "Required_ToTimeRequiredMsg")]
        [Display(ResourceType = typeof(CoursePlanRes),
                     Name = "ToTimeLabel")]
        public TimeSpan ToTime { get; set; }

        public bool IsAllowedEdit { get; set; }


        public int Status { get; set; }

        public CoursePlanSessionView CoursePlanSessionViews { get; set; }



        /// <summary>
        /// Gets or sets the course plan session employees.
        /// </summary>
        /// <value>
        /// The course plan session employees.
        /// </value>
        public ICollection<CoursePlanSessionAttendanceModel> CoursePlanSessionAttendances { get; set; }

        public CoursePlanListModel CoursePlan { get; set; }
        /// <summary>
        /// Set independently of SessionDate; DayName and DayNameAr read SessionDate.DayOfWeek, not
        /// this property.
        /// </summary>
        public DayOfWeek DayOfWeek { get; set; }

        public TimeSpan SessionHours { get; set; }
        /// <summary>
        /// The custom hh specifier prints only the hours component, so whole days are dropped:
        /// 26h30m formats as "02:30", while 1h05m formats as "01:05".
        /// </summary>
        public string SessionHoursFormatted
        {
            get
            {
                return string.Format("{0:hh\\:mm}", SessionHours);
            }
        }
        
        /// <summary>
        /// FromTimeFormatted and ToTimeFormatted use the same hh:mm pattern, so a 9:05 start shows
        /// as "09:05".
        /// </summary>
        public string FromTimeFormatted
        {
            get
            {
                return string.Format("{0:hh\\:mm}", FromTime);
            }
        }
        public string ToTimeFormatted
        {
            get
            {
                return string.Format("{0:hh\\:mm}", ToTime);
            }
        }

        /// <summary>
        /// Gives the English enum name of the session date's weekday, for example "Monday".
        /// </summary>
        public string DayName
        {
            get
            {
                return SessionDate.DayOfWeek.ToString();
            }
        }
        /// <summary>
        /// Maps each of the seven weekdays of SessionDate to a fixed Arabic-script literal,
        /// starting the switch at Saturday.
        /// </summary>
        public string DayNameAr
        {
            get
            {
                string dayName = string.Empty;

                switch (SessionDate.DayOfWeek)
                {
                    case DayOfWeek.Saturday:
                        dayName = "السبت";
                        break;
                    case DayOfWeek.Sunday:
                        dayName = "الأحد";
                        break;
                    case DayOfWeek.Monday:
                        dayName = "الاثنين";
                        break;
                    case DayOfWeek.Tuesday:
                        dayName = "الثلاثاء";
                        break;
                    case DayOfWeek.Wednesday:
                        dayName = "الاربعاء";
                        break;
                    case DayOfWeek.Thursday:
                        dayName = "الخميس";
                        break;
                    case DayOfWeek.Friday:
                        dayName = "الجمعة";
                        break;
                    // SessionDate.DayOfWeek always yields one of the seven cases above, so this
                    // branch leaves string.Empty only in theory.
                    default:
                        break;
                }

                return dayName;
            }
        }

        /// <summary>
        /// Compares codes with lifted nullable equality, so two sessions that both lack a code
        /// count as equal.
        /// </summary>
        public bool Equals(CoursePlanSessionModel other)
        {
            return this.CoursePlanSessionCode == other.CoursePlanSessionCode;
        }

        /// <summary>
        /// Hashes the same code that Equals compares; a null code hashes to 0, matching the
        /// equality of code-less sessions.
        /// </summary>
        public override int GetHashCode()
        {
            return (this.CoursePlanSessionCode).GetHashCode(); 
        }
    }
}
