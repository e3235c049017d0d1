/*
 * Quick-search criteria for course plan registrations, combining plan, date range, trainer,
 * employee, fees, course level, category, language, course and country filters, all of which may
 * be left unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    public class SearchCoursePlanRegistrationModel : QuickSearchModel
    {
        public int? CoursePlanCode { get; set; }


        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public int? InternalTrainerCode { get; set; }

        public int? ExternalTrainerCode { get; set; }

        public int? EmployeeCode { get; set; }

        public bool? IsHasFees { get; set; }


        public int? CourseLevel { get; set; }

        public int? CourseCategoryCode { get; set; }

        public int? LanguageCode { get; set; }

        public int? CourseCode { get; set; }


        /// <summary>
        /// Held as a string, unlike the integer codes above, so null marks it unset.
        /// </summary>
        public string CountryCode { get; set; }
    }
}
