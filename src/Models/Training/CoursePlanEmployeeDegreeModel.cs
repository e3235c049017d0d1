using Models.Training.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Training
{
    /// <summary>
    /// This holds one trainee's result in one course plan. Percentage, PercentageText and Grade are
    /// stored as given. Nothing in this class derives them from Degree and MaxDegree or keeps them
    /// in step.
    /// </summary>
    public class CoursePlanEmployeeDegreeModel
    {
        public int? CoursePlanEmployeeDegreeCode { get; set; }
        /// <summary>
        /// كود الخطة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "CourseCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgCourseRequired")]
        public int CoursePlanCode { get; set; }

        /// <summary>
        /// كود المتدرب
        /// </summary>
        /// 
        public int EmployeeCode { get; set; }

        /// <summary>
        /// الدرجة التي حصل عليها المتدرب
        /// </summary>
        /// 
        public double Degree { get; set; }
        /// <summary>
        /// أعلى درجة في الدورة
        /// </summary>
        /// 
        public double MaxDegree { get; set; }
        /// <summary>
        /// الدورة
        /// </summary>
        /// 
        ///
        public CoursePlanModel CoursePlan { get; set; }
        /// <summary>
        /// المتدرب
        /// </summary>
        /// 
        public EmployeeModel Employee { get; set; }
        /// <summary>
        /// النسبة المئوية في الدورة
        /// </summary>
        /// 
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "PercentageLabel")]
        public double Percentage { get; set; }

        /// <summary>
        /// This has no display label or format rule here. Its text is whatever the filler puts in.
        /// </summary>
        public string PercentageText { get; set; }
        /// <summary>
        /// تقدير الشخص
        /// "ممتاز","جيد جدا", "جيد", "مرضي" ,"ناجح" ,"راسب"
        /// </summary>
        /// 
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "GradeLabel")]
        public string Grade { get; set; }
    }
}
