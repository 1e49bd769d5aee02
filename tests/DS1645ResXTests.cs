/*
 * Uses reflection to require exactly 85 static non-public string properties on DS1645ResX, none
 * reading null or empty.
 */
namespace torneTec.HostCoreServer.Tests
{
    using System.Linq;
    using System.Reflection;
    using torneTec.HostCoreServer;
    using Xunit;

    public class DS1645ResXTests
    {
        [Fact]
        public void EveryTextReadsNonEmpty()
        {
            var textProperties = typeof(DS1645ResX)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(string))
                .ToList();

            Assert.Equal(85, textProperties.Count);
            // The property name is the failure message, so a failure points straight at the empty
            // text.
            Assert.All(textProperties, property => Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name));
        }
    }
}
