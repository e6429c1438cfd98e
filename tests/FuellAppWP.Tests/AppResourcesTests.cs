/*
 * Uses reflection to check that each public static string property of AppResources is non-empty
 * and matches its ResourceManager entry, and that en-US falls back to the neutral text.
 */
using System.Globalization;
using System.Reflection;
using FuellAppWP.Resources;
using Xunit;

namespace FuellAppWP.Tests
{
    public class AppResourcesTests
    {
        [Fact]
        public void EveryPropertyReturnsItsTextFromTheOneResourceManager()
        {
            var properties = typeof(AppResources).GetProperties(BindingFlags.Public | BindingFlags.Static);
            foreach (var property in properties)
            {
                // Skips the non-string members such as ResourceManager and Culture.
                if (property.PropertyType != typeof(string)) continue;
                var text = (string)property.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), property.Name);
                Assert.Equal(AppResources.ResourceManager.GetString(property.Name), text);
            }
            // Repeated reads must give one shared instance.
            Assert.Same(AppResources.ResourceManager, AppResources.ResourceManager);
            Assert.Equal("Kč", AppResources.StatKc);
        }

        [Fact]
        public void CultureWithoutItsOwnResourcesFallsBackToTheNeutralText()
        {
            AppResources.Culture = new CultureInfo("en-US");
            try
            {
                Assert.Equal("Kč/l", AppResources.StatPricePerLiter);
            }
            finally
            {
                // Culture is shared static state, so it is reset even if the assertion fails.
                AppResources.Culture = null;
            }
        }
    }
}
