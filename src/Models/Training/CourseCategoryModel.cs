using System.ComponentModel.DataAnnotations;
using Models.Training.Resources;

namespace Models.Training
{
    /// <summary>
    /// Course category with an English and an Arabic name. Both names are required and capped at
    /// 150 characters, so a 151-character value fails validation. Each check shows its own resource
    /// message from TrainingCommonRes.
    /// </summary>
    public class CourseCategoryModel
    {
        /// <summary>
        /// Gets or sets the category code.
        /// </summary>
        /// <value>
        /// The category code.
        /// </value>
        public int? CourseCategoryCode { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [Display(ResourceType = typeof(TrainingCommonRes),
                 Name = "NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes),
            ErrorMessageResourceName = "NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes),
            ErrorMessageResourceName = "NameExceededMaxLength")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets ArabicName.
        /// </summary>
        /// <value>
        /// The Arabic name.
        /// </value>
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "Arabic_NameLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes),
            ErrorMessageResourceName = "Arabic_NameRequired")]
        [MaxLength(150, ErrorMessageResourceType = typeof(TrainingCommonRes),
            ErrorMessageResourceName = "Arabic_NameExceededMaxLength")]
        public string Arabic_Name { get; set; }
    }
}
