using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Xunit;

namespace Models.Training.Tests
{
    public class DisplayNameTests
    {
        private static string Caption<T>(string property)
        {
            return typeof(T).GetProperty(property).GetCustomAttribute<DisplayAttribute>().GetName();
        }

        [Fact]
        public void AcademicYearIsActiveTakesItsCaptionFromCommonRes()
        {
            Assert.Equal("Is Active", Caption<AcademicYearModel>(nameof(AcademicYearModel.IsActive)));
        }
    }
}
