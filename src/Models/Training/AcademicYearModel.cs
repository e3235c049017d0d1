/*
 * Holds one academic year as a form model: a nullable integer code, English and Arabic names that
 * are each required and capped at 150 characters with messages from the training resources, and an
 * active flag labeled from the common resources.
 */
using Models.Base;
using Models.Base.Resources;
using Models.Training.Resources;
using System.ComponentModel.DataAnnotations;

namespace Models.Training
{
    public class AcademicYearModel
    {
        /// <summary>
        /// No attribute checks this code, so validation passes whether or not it is set.
        /// </summary>
        public int? AcademicYearCode { get; set; }

        [Display(ResourceType = typeof(TrainingCommonRes), Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        [Display(ResourceType = typeof(TrainingCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }

        [Display(ResourceType = typeof(CommonRes), Name = "IsActiveLabel")]
        public bool IsActive { get; set; }
    }
}
