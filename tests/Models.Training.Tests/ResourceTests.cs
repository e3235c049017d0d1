/*
 * Checks that every public static string in three resource classes is non-empty, both under the
 * default lookup and under Arabic. The static Culture property of each class is set through
 * reflection and then reset.
 */
using System;
using System.Globalization;
using System.Reflection;
using Models.Base.Resources;
using Models.Training.Resources;
using Xunit;

namespace Models.Training.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void EveryResourceStringHasTextInAnyCulture()
        {
            foreach (Type type in new[] { typeof(TrainingCommonRes), typeof(CoursePlanRes), typeof(CommonRes) })
            {
                // Culture is static, so it is set through reflection with a null target.
                PropertyInfo culture = type.GetProperty("Culture");
                try
                {
                    // Null uses the default culture lookup. ar-SA goes through the Arabic lookup,
                    // which falls back to the neutral text where no Arabic entry exists.
                    foreach (CultureInfo value in new[] { null, new CultureInfo("ar-SA") })
                    {
                        culture.SetValue(null, value);
                        foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Static))
                        {
                            if (property.PropertyType == typeof(string))
                            {
                                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), type.Name + "." + property.Name);
                            }
                        }
                    }
                }
                finally
                {
                    // Resetting to null even when an assertion fails keeps the culture change from
                    // leaking into other tests that read the same static resources.
                    culture.SetValue(null, null);
                }
            }
        }
    }
}
