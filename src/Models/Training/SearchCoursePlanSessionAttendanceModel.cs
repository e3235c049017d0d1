/*
 * Quick-search criteria for session attendance: an optional course plan, a date range and internal
 * or external trainer, each nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    public class SearchCoursePlanSessionAttendanceModel : QuickSearchModel
    {
        public int? CoursePlanCode { get; set; }


        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public int? InternalTrainerCode { get; set; }

        public int? ExternalTrainerCode { get; set; }
    }
}
