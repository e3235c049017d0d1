/*
 * Runs DataAnnotations validation over model instances and compares the collected error messages
 * with resource strings for required and maximum-length rules.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Models.Training.Resources;
using Xunit;

namespace Models.Training.Tests
{
    public class ValidationTests
    {
        private static List<string> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required, so length errors
            // are collected too. Assertions that compare whole lists depend on the order in which
            // the results come back.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results.Select(r => r.ErrorMessage).ToList();
        }

        [Fact]
        public void CourseReportsRequiredAndMaxLengthMessages()
        {
            // An empty course fails only the two Required checks, and the Name message comes
            // before the Arabic_Name message.
            Assert.Equal(new[] { TrainingCommonRes.NameRequired, TrainingCommonRes.Arabic_NameRequired }, Validate(new CourseModel()));
            Assert.Equal(new[] { TrainingCommonRes.NameExceededMaxLength },
                Validate(new CourseModel { Name = new string('a', 151), Arabic_Name = "دورة" }));
            Assert.Empty(Validate(new CourseModel { Name = "Excel", Arabic_Name = "إكسل" }));
        }

        [Fact]
        public void CoursePlanReportsRequiredAndMaxLengthMessages()
        {
            // Contains is used rather than Equal because an empty plan may raise more errors than
            // the five checked here.
            List<string> errors = Validate(new CoursePlanModel());
            Assert.Contains(CoursePlanRes.MsgLocationRequired, errors);
            Assert.Contains(CoursePlanRes.MsgLocationAddressRequired, errors);
            Assert.Contains(CoursePlanRes.MsgLocationMapLinkRequired, errors);
            Assert.Contains(CoursePlanRes.MsgCoursePlanRequirmentsRequired, errors);
            Assert.Contains(CoursePlanRes.MsgCoursePlanContentsRequired, errors);

            // 501 characters goes over the contents limit. Errors from the other empty fields are
            // ignored here.
            Assert.Contains(CoursePlanRes.CoursePlanContentsMaxLength,
                Validate(new CoursePlanModel { CoursePlanContents = new string('a', 501) }));
        }
    }
}
