/*
 * Common course plan display fields labelled from TrainingCommonRes and CoursePlanRes;
 * CoursePlanRegistrationStatusChangeFields inherits them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Training.Resources;

namespace Models.Training
{
    public class TrainingFields
    {
        /// <summary>
        /// Only member without a Display attribute, so it gets no resource label.
        /// </summary>
        public int CourseCode { get; set; }

        [Display(ResourceType = typeof(TrainingCommonRes), Name = "CourseLabel")]
        public string CourseName { get; set; }

        [Display(ResourceType = typeof(CoursePlanRes), Name = "CoursePlanNumberLabel")]
        public int CoursePlanNumber { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value stays DateTime.MinValue rather than null.
        /// </summary>
        [Display(ResourceType = typeof(CoursePlanRes), Name = "FromDateLabel")]
        public DateTime FromDate { get; set; }

        [Display(ResourceType = typeof(CoursePlanRes), Name = "ToDateLabel")]
        public DateTime ToDate { get; set; }
    }
}
