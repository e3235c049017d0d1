/*
 * Quick-search criteria narrowed to an optional course plan for employee degrees.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
   public class SearchCoursePlanEmployeeDegreeModel : QuickSearchModel
    {
        public int? CoursePlanCode { get; set; }
    }
}
