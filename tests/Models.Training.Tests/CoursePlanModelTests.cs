/*
 * Unit tests for the derived properties of CoursePlanModel: splitting its semester-type string,
 * day-only date text, the edit window measured against today, and a category code read through the
 * attached course.
 */
using System;
using Xunit;

namespace Models.Training.Tests
{
    public class CoursePlanModelTests
    {
        [Fact]
        public void SemesterTypesArraySplitsOnCommasAndDropsEmptyParts()
        {
            Assert.Empty(new CoursePlanModel { SemesterTypes = null }.SemesterTypesArray);
            Assert.Empty(new CoursePlanModel { SemesterTypes = "" }.SemesterTypesArray);
            // Empty segments between and after commas are dropped, so "1,,2," yields two entries.
            // Null and empty input both give an empty array instead of throwing.
            Assert.Equal(new[] { "1", "2" }, new CoursePlanModel { SemesterTypes = "1,,2," }.SemesterTypesArray);
        }

        [Fact]
        public void DatesFormatAsIsoDays()
        {
            // FromDate carries an afternoon time, and the formatted text keeps only year, month
            // and day.
            var plan = new CoursePlanModel { FromDate = new DateTime(2026, 3, 5, 14, 0, 0), ToDate = new DateTime(2026, 3, 9) };
            Assert.Equal("2026-03-05", plan.FromDateFormatted);
            Assert.Equal("2026-03-09", plan.ToDateFormatted);
        }

        [Fact]
        public void IsAllowedEditOnlyWhileThePlanStartsAfterToday()
        {
            Assert.True(new CoursePlanModel { FromDate = DateTime.Today.AddDays(1) }.IsAllowedEdit);
            // The current moment is still today, not after it, so editing is refused.
            Assert.False(new CoursePlanModel { FromDate = DateTime.Now }.IsAllowedEdit);
        }

        [Fact]
        public void CourseCategoryCodeComesFromTheCourse()
        {
            // With no Course attached the code falls back to 0 instead of throwing.
            Assert.Equal(0, new CoursePlanModel().CourseCategoryCode);
            Assert.Equal(4, new CoursePlanModel { Course = new CourseModel { CourseCategoryCode = 4 } }.CourseCategoryCode);
        }
    }
}
