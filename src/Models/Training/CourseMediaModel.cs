using Models.Training.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Training
{
    /// <summary>
    /// Only Title is required. FileName, Content and Link carry no validation, so the attributes do
    /// not enforce that either a file or a link is present. FileURL is a separate field from both
    /// Link and Content. CourseCode, ClientCode and BranchId are plain ints and are 0 when not set.
    /// </summary>
    public class CourseMediaModel
    {
        /// <summary>
        /// كود ملف الموّارد
        /// </summary>
        /// 
        public int? CourseMediaCode { get; set; }

        /// <summary>
        /// عنوان الموّارد
        /// </summary>
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "TitleLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "TitleRequired")]
        public string Title { get; set; }
        /// <summary>
        /// اسم ملف المفروع, صيغته تكون مع امتداد الملف
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "FileNameLabel")]

        public string FileName { get; set; }
        /// <summary>
        /// محتوى ملف المفروع
        /// يتم إرسالها من الداتا بيز في صيغة 64base في حال
        /// إن لم يكن له لينك موصول
        /// </summary>
        /// 
        public byte[] Content { get; set; }

        /// <summary>
        /// لينك إذا كان غير ملف
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "LinkLabel")]

        public string Link { get; set; }
        /// <summary>
        /// وصف ملف المفروعات
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "DescriptionLabel")]

        public string Description { get; set; }

        // كود الدورة

        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseLabel")]
        public int CourseCode { get; set; }

        /// <summary>
        /// كود الكلاينت
        /// </summary>
        /// 
        public int ClientCode { get; set; }

        ///<summary>
        /// كود الفرع
        /// </summary>
        /// 
        public int BranchId { get; set; }


        /// <summary>
        /// لينك الملف إن وجد
        /// يعبأ في حالة جلب بيانات ورفعها على الفرونت
        /// </summary>

        public string FileURL { get; set; }
        public bool IsSelected { get; set; }
    }
}
