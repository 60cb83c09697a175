/*
 * Checks that AppVersionData compares package versions from major down to revision, using both its
 * mandatory and its non-mandatory update checks.
 */
using Torrarex.Win10.Core.Update;
using Windows.ApplicationModel;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class ApplicationUpdateTests
    {
        private static PackageVersion Version(ushort major, ushort minor, ushort build, ushort revision)
        {
            return new PackageVersion { Major = major, Minor = minor, Build = build, Revision = revision };
        }

        [Fact]
        public void AppVersionData_ComparesVersionsPartByPart()
        {
            var cdn = new AppVersionData(Version(1, 2, 3, 4), Version(1, 3, 0, 0), new ReleasesData());

            Assert.True(cdn.IsMandatoryUpdateAvailable(Version(1, 2, 3, 3)));
            Assert.True(cdn.IsMandatoryUpdateAvailable(Version(0, 9, 9, 9)));
            Assert.False(cdn.IsMandatoryUpdateAvailable(Version(1, 2, 3, 4)));
            Assert.False(cdn.IsMandatoryUpdateAvailable(Version(1, 3, 0, 0)));
            Assert.True(cdn.IsNonMandatoryUpdateAvailable(Version(1, 2, 9, 9)));
            Assert.False(cdn.IsNonMandatoryUpdateAvailable(Version(2, 0, 0, 0)));
        }
    }
}
