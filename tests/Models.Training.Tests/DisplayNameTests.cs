/*
 * Reads Display attribute captions by reflection and checks that they resolve either to fixed text
 * or to the matching resource strings.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Models.Training.Resources;
using Xunit;

namespace Models.Training.Tests
{
    public class DisplayNameTests
    {
        private static string Caption<T>(string property)
        {
            // GetName returns the resolved caption, so resource-backed names follow the current UI
            // culture. A missing property or attribute throws instead of returning null.
            return typeof(T).GetProperty(property).GetCustomAttribute<DisplayAttribute>().GetName();
        }

        [Fact]
        public void AcademicYearIsActiveTakesItsCaptionFromCommonRes()
        {
            // The expected value is fixed English text, so this assumes the neutral resources are
            // in effect.
            Assert.Equal("Is Active", Caption<AcademicYearModel>(nameof(AcademicYearModel.IsActive)));
        }

        [Fact]
        public void FieldsTakeTheirCaptionsFromTrainingResources()
        {
            Assert.Equal(TrainingCommonRes.CourseLabel, Caption<TrainingFields>(nameof(TrainingFields.CourseName)));
            Assert.Equal(CoursePlanRes.RegistrationStatusLbael,
                Caption<CoursePlanRegistrationStatusChangeFields>(nameof(CoursePlanRegistrationStatusChangeFields.RegistrationStatus)));
        }
    }
}
