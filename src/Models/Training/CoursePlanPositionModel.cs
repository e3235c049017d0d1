namespace Models.Training
{
    /// <summary>
    /// PositionCode is a string, unlike the int codes used for course plans and levels, so compare
    /// it as text.
    /// </summary>
    public class CoursePlanPositionModel
    {
        /// <summary>
        /// الكود الخاص بالخطة المحددة
        /// </summary>
        /// 
        public int CoursePlanPositionCode { get; set; }
        /// <summary>
        /// الكود الخاص بالدورة المحددة
        /// </summary>
        /// 
        public int CoursePlanCode { get; set; }

        /// <summary>
        /// الكود الخاص بالمسمى الوظيفي المحدد
        /// </summary>
        /// 
        public string PositionCode { get; set; }
        /// <summary>
        /// الدورة
        /// </summary>
        /// 
        public CoursePlanListModel CoursePlan { get; set; }


        public bool IsSelected { get; set; }
        public string PositionName { get; set; }
    }
}
