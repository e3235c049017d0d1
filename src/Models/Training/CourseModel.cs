using Models.Training.Resources;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Training
{
    /// <summary>
    /// Name and Arabic_Name are required and capped at 150 characters. CourseInfo,
    /// CourseDescription, CourseRequirments and CourseContents are optional and capped at 500, and
    /// they pass validation when null. The cover photo is spread over three fields: the file name
    /// with its extension, the raw bytes, and a URL. Nothing here ties these three together.
    /// AcademicYearCode may be null. CourseCategoryCode, CourseLevel, ClientCode and BranchId are
    /// plain ints, so they hold 0 when not set. CourseCategory, AcademicYear, CourseOutLines and
    /// CourseMedias are null until assigned, so check them before reading them or looping over
    /// them.
    /// </summary>
    public class CourseModel
    {
        /// <summary>
        /// كود الدورة
        /// </summary>
        /// 
        public int? CourseCode { get; set; }
        /// <summary>
        /// اسم الدورة باللغة الانجليزية
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        /// <summary>
        /// اسم الدورة باللغة العربية
        /// </summary>
        /// 
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]

        public string Arabic_Name { get; set; }

        /// <summary>
        /// كود تصنيف الدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseCategoryLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "CourseCategoryRequired")]
        public int CourseCategoryCode { get; set; }
        /// <summary>
        /// وصف الدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseInfoLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "CourseInfoExceededMaxLength")]

        public string CourseInfo { get; set; }

        /// <summary>
        /// وصف الدورة بالتفصيل
        /// </summary>
        /// 
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseDescriptionLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "CourseDescriptionExceededMaxLength")]
        public string CourseDescription { get; set; }
        /// <summary>
        /// مستوى الدورة ويكون هنا:
        /// مبتدئ
        /// متوسط
        /// متقدم
        /// مستويات متعددة
        /// </summary>
        /// 


        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseLevelLabel")]

        public int CourseLevel { get; set; }

        /// <summary>
        /// متطلبات الدورة
        /// </summary>
        /// 

        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseRequirmentsLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "CourseRequirmentsExceededMaxLength")]

        public string CourseRequirments { get; set; }

        /// <summary>
        /// محتويات الدورة خارجيا وتحتوي على الأتي :
        /// 1-النظرية
        /// 2-العملية
        /// 3-أسئلة وإجابات
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseContentsLabel")]
        [MaxLength(500, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "CourseContentsExceededMaxLength")]

        public string CourseContents { get; set; }
        /// <summary>
        /// اسم ملف الصورة
        /// يكون مع الامتداد
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CoverPhotoLabel")]
        public string CoverPhotoFileName { get; set; }
        /// <summary>
        /// محتوى ملف الصورة
        /// يتم إرسالها من الداتا بيز في حالة طلب التعديل على الدورة
        /// ولا يتم إرسالها في حالة القراءة
        /// </summary>
        /// 
        public byte[] CoverPhotoContent { get; set; }
        /// <summary>
        /// لينك صورة
        /// في حالة القراءة والعرض
        /// يكون لينك الصورة فقط بدل محتوى الصورة فأنه يتم إرسال ال/لينك
        /// </summary>
        /// 
        public string CoverPhotoFileURL { get; set; }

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
        /// اسم الفرع
        /// </summary>
        /// 
        public string BranchName { get; set; }

        /// <summary>
        /// كود السنة الدراسية
        /// </summary>
        /// 
        /// 

        [Display(ResourceType = typeof(TrainingCommonRes), Name = "AcademicYearLabel")]

        public int? AcademicYearCode { get; set; }

        /// <summary>
        /// تصنيف الدورة
        /// </summary>
        /// 
        public CourseCategoryModel CourseCategory { get; set; }

        /// <summary>
        /// السنة الدراسية
        /// </summary>
        /// 
        public AcademicYearModel AcademicYear { get; set; }
        /// <summary>
        /// خطة خارج الدورة
        /// </summary>
        /// 
        /// 

        public List<CourseOutLineModel> CourseOutLines { get; set; }
        /// <summary>
        /// ملفات موارد الدورة
        /// </summary>
        /// 
        /// 
        public List<CourseMediaModel> CourseMedias { get; set; }
    }
}
