/*
 * Quick-search criteria with an optional course code filter added.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    public class SearchCourseMediaModel : QuickSearchModel
    {
        public int? CourseCode { get; set; }

       
    }
}
