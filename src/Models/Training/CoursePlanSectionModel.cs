/*
 * Links a course plan to a section by SectionCode and carries the section's name and a selection
 * flag for display.
 */
using System.ComponentModel.DataAnnotations;
using Models.Training.Resources;

namespace Models.Training
{
    public class CoursePlanSectionModel
    {
        /// <summary>
        /// Nullable so a link that has no code yet can be represented.
        /// </summary>
        public int ? CoursePlanSectionCode { get; set; }

        public int CoursePlanCode { get; set; }

        public string SectionCode { get; set; }

        public bool IsForAllPositions { get; set; }


        public bool IsSelected { get; set; }


        public CoursePlanListModel CoursePlan { get; set; }


        public string SectionName { get; set; }
    }
}
