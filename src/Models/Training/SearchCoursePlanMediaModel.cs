/*
 * Quick-search criteria narrowed to an optional course plan for media.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    public class SearchCoursePlanMediaModel : QuickSearchModel
    {

        public int? CoursePlanCode { get; set; }
    }
}
