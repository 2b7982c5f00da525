/*
 * Reads attributes by reflection to check settings metadata. A PlatformConfiguration property
 * carries its settings key, group and section, and AspnetPathModel properties carry their
 * PathSettings key. PageName maps to "Name", so a key need not match its property name.
 */
using System.Reflection;
using Xunit;

namespace B2BAdmin.ViewModels.Tests
{
    public class SettingsKeyTests
    {
        [Fact]
        public void PlatformConfiguration_CarriesKeyGroupAndSection()
        {
            var property = typeof(PlatformConfiguration).GetProperty(nameof(PlatformConfiguration.BCCMail));

            Assert.Equal("NewUser::BCCMail", property.GetCustomAttribute<SiteSettingsKey>().name);
            Assert.Equal("Ecommerce", property.GetCustomAttribute<SettingGroupAttribute>().name);
            Assert.Equal("Novi korisnici B2B Managera", property.GetCustomAttribute<SettingSection>().name);
        }

        [Theory]
        [InlineData(nameof(AspnetPathModel.PageName), "Name")]
        [InlineData(nameof(AspnetPathModel.CanCache), "CanCache")]
        public void AspnetPathModel_CarriesPathSettingsKey(string property, string key)
        {
            // GetCustomAttribute returns null when the attribute is absent, so a missing key fails
            // the test with an exception rather than an assert.
            Assert.Equal(key, typeof(AspnetPathModel).GetProperty(property).GetCustomAttribute<PathSettingsKey>().name);
        }
    }
}
