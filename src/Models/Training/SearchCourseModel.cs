/*
 * Quick-search criteria adding optional course category and course level filters.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;
using Models.Training.Resources;

namespace Models.Training
{
    public class SearchCourseModel : QuickSearchModel
    {

        public int? CourseCategoryCode { get; set; }



        public int? CourseLevel { get; set; }

       
    }
}
