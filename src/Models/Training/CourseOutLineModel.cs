/*
 * Describes one node of a course outline tree. Each node has a nullable Guid code, a nullable Guid
 * parent code, the integer code of the course it belongs to, and names in English and Arabic. Only
 * NameTree and Arabic_NameTree are validated: each is required and limited to 150 characters. Name
 * and Arabic_Name carry no attributes.
 */
using Models.Training.Resources;
using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Training
{
    public class CourseOutLineModel
    {
        /// <summary>
        /// الكود الخاص بالخطة الموحد
        /// </summary>
        /// 
        /// 
        public Guid? CourseOutLineCode { get; set; }
        /// <summary>
        /// الاسم الإنجليزي للخطة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string NameTree { get; set; }
        /// <summary>
        /// Unlike NameTree above it, this property has no display or validation attribute, so an
        /// empty or overlong value still passes model validation.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// الاسم العربي للخطة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_NameTree { get; set; }
        /// <summary>
        /// Like Name, this has no attributes; only Arabic_NameTree is checked.
        /// </summary>
        public string Arabic_Name { get; set; }

        /// <summary>
        /// كود الكورس
        /// </summary>
        /// 

        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseLabel")]
        public int CourseCode { get; set; }
        /// <summary>
        /// كود الأب
        /// </summary>
        /// 
        public Guid? ParentCode { get; set; }
    }
}
