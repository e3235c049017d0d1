using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    /// <summary>
    /// Registration of one employee on one course plan. It holds both codes and also the CoursePlan
    /// and Employee models.
    /// </summary>
    public class CoursePlanRegistrationModel
    {
        /// <summary>
        /// Nullable, unlike the plan and employee codes, so the model can exist before this code is
        /// set.
        /// </summary>
        public int? CoursePlanRegistrationCode { get; set; }


        public int CoursePlanCode { get; set; }

        public int EmployeeCode { get; set; }


        /// <summary>
        /// Numeric status. RegistrationStatusString is a separate property, and nothing in this
        /// class keeps the two in step.
        /// </summary>
        public int RegistrationStatus { get; set; }

        public bool IsRegistrationBefore { get; set; }



        /// <summary>
        /// Gets or sets the course plan.
        /// </summary>
        /// <value>
        /// The course plan.
        /// </value>
        public  CoursePlanModel CoursePlan { get; set; }
        /// <summary>
        /// Gets or sets the employee.
        /// </summary>
        /// <value>
        /// The employee.
        /// </value>
        public EmployeeModel Employee { get; set; }

        /// <summary>
        /// Gets or sets the registration status string.
        /// </summary>
        /// <value>
        /// The registration status string.
        /// </value>
        public string RegistrationStatusString { get; set; }

        public CreateModifyModel Audit { get; set; }
    }
}
