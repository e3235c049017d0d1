using Models.Training.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models.Training
{
    /// <summary>
    /// This is a node in a tree of outlines for a course plan. ParentCode, ParentCoursePlanOutLine
    /// and CoursePlanOutLines describe the same links from both sides, and nothing here keeps them
    /// in step. CoursePlanOutLines is null until assigned, so check it before walking the children.
    /// Unlike CourseOutLineModel, the validation sits on Name and Arabic_Name themselves.
    /// </summary>
    public class CoursePlanOutLineModel
    {
        /// <summary>
        /// الكود الخاص بالخطة الموحد
        /// </summary>
        /// 
        /// 
        public Guid? CoursePlanOutLineCode { get; set; }
        /// <summary>
        /// الاسم الإنجليزي للخطة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }
        /// <summary>
        /// الاسم العربي للخطة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        // كود الدورة
        public int CoursePlanCode { get; set; }

        /// <summary>
        /// كود الأب
        /// </summary>
        /// 
        public Guid? ParentCode { get; set; }

        /// <summary>
        /// الخطة في الدورة
        /// </summary>
        /// 
        public CoursePlanListModel CoursePlan { get; set; }
        /// <summary>
        /// the parent part of hierichal
        /// </summary>
        public CoursePlanOutLineModel ParentCoursePlanOutLine { get; set; }

        /// <summary>
        /// for hierichal childs
        /// </summary>

        public List<CoursePlanOutLineModel> CoursePlanOutLines { get; set; }
    }
}
