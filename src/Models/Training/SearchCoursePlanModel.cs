/*
 * Quick-search criteria for course plans; every added filter is nullable, so a search can leave
 * any of them unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    public class SearchCoursePlanModel : QuickSearchModel
    {
        public int? CourseCode { get; set; }


        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public int? InternalTrainerCode { get; set; }

        public int? ExternalTrainerCode { get; set; }

        public int? Status { get; set; }

        /// <summary>
        /// Tri-state: true and false select by degrees, null leaves degrees out.
        /// </summary>
        public bool? IsHasDegrees { get; set; }

        public int? ManagerUserCode { get; set; }
    }
}
