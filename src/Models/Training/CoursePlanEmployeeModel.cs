namespace Models.Training
{
    /// <summary>
    /// This links one employee to one course plan. CoursePlan uses the list model, not the full
    /// plan model.
    /// </summary>
    public class CoursePlanEmployeeModel
    {

        /// <summary>
        /// This is not nullable, so it holds 0 when not set.
        /// </summary>
        public int CoursePlanEmployeeCode { get; set; }

        /// <summary>
        /// كود الدورة المحددة
        /// </summary>
        /// 
        public int CoursePlanCode { get; set; }
        /// <summary>
        /// كود الموظف المرشح لتسجيل الدورة
        /// </summary>
        /// 
        public int EmployeeCode { get; set; }

        /// <summary>
        /// الدورة
        /// </summary>
        /// 
        public CoursePlanListModel CoursePlan { get; set; }

        public bool IsSelected { get; set; }

        public string EmployeeName { get; set; }
    }
}
