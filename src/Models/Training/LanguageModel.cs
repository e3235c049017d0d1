using System.ComponentModel.DataAnnotations;

namespace Models.Training
{
    /// <summary>
    /// Unlike the category and trainer models, the names here have no Required or MaxLength checks.
    /// Empty or long values pass model validation.
    /// </summary>
    public class LanguageModel
    {
        /// <summary>
        /// Gets or sets the language code.
        /// </summary>
        /// <value>
        /// The language code.
        /// </value>
       
        public int? LanguageCode { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the arabic_ name.
        /// </summary>
        /// <value>
        /// The arabic_ name.
        /// </value>
        public string Arabic_Name { get; set; }

    }
}
