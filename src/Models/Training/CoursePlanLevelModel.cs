namespace Models.Training
{
    /// <summary>
    /// LevelCode is a byte, so level codes range from 0 to 255.
    /// </summary>
    public class CoursePlanLevelModel
    {
        /// <summary>
        /// الكود الخاص بالخطة المحددة
        /// </summary>
        /// 
        public int? CoursePlanLevelCode { get; set; }
        /// <summary>
        /// الكود الخاص بالدورة المحددة
        /// </summary>
        /// 
        public int CoursePlanCode { get; set; }

        /// <summary>
        /// الكود الخاص بالمستوى الدراسي المحدد
        /// </summary>
        /// 
        public byte LevelCode { get; set; }
        public string LevelName { get; set; }

        public bool IsSelected { get; set; }
        /// <summary>
        /// The Arabic and English descriptions are separate fields. Neither is validated here.
        /// </summary>
        public string DescriptionAr { get; set; }

        public string DescriptionEn { get; set; }
        /// <summary>
        /// الدورة
        /// </summary>
        /// 
        public CoursePlanListModel CoursePlan { get; set; }

    }
}
