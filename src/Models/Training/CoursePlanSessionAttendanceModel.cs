using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    /// <summary>
    /// Attendance record for one employee at one session.
    /// </summary>
    public class CoursePlanSessionAttendanceModel
    {
        public int? CoursePlanSessionAttendanceCode { get; set; }


        /// <summary>
        /// These codes are non-nullable, so unset values are 0 rather than null.
        /// </summary>
        public int CoursePlanSessionCode { get; set; }

        public int EmployeeCode { get; set; }

        /// <summary>
        /// Plain int with no range check here.
        /// </summary>
        public int Status { get; set; }

        public CreateModifyModel Audit { get; set; }

        /// <summary>
        /// Gets or sets the course plan session.
        /// </summary>
        /// <value>
        /// The course plan session.
        /// </value>
        public  CoursePlanSessionModel CoursePlanSession { get; set; }
        /// <summary>
        /// Gets or sets the employee.
        /// </summary>
        /// <value>
        /// The employee.
        /// </value>
        public EmployeeModel Employee { get; set; }
    }
}
