/*
 * A serializable record of the minimum required app version, the latest app version and release
 * data, with checks that compare a local package version against each. Both checks use one ordered
 * comparison over Major, Minor, Build and Revision. An update counts as available only when the
 * local version is strictly lower.
 */
using System.Runtime.Serialization;
using Windows.ApplicationModel;

namespace Torrarex.Win10.Core.Update
{
    [DataContract]
    public class AppVersionData
    {
        [DataMember]
        public PackageVersion CurrentMandatoryUpdateVersion { get; set; }
        [DataMember]
        public PackageVersion CurentVersion { get; set; }
        [DataMember]
        public ReleasesData ReleasesData { get; set; }

        public AppVersionData(PackageVersion currentMandatoryUpdateVersion, PackageVersion curentVersion, ReleasesData releasesData)
        {
            CurrentMandatoryUpdateVersion = currentMandatoryUpdateVersion;
            CurentVersion = curentVersion;
            ReleasesData = releasesData;
        }

        public bool IsMandatoryUpdateAvailable(PackageVersion localAppVersion)
        {
            return LessThan(localAppVersion, CurrentMandatoryUpdateVersion);
        }

        public bool IsNonMandatoryUpdateAvailable(PackageVersion localAppVersion)
        {
            return LessThan(localAppVersion, CurentVersion);
        }

        private bool LessThan(PackageVersion lhs, PackageVersion rhs)
        {
            return lhs.Major < rhs.Major
                   || (lhs.Major == rhs.Major && lhs.Minor < rhs.Minor)
                   || (lhs.Major == rhs.Major && lhs.Minor == rhs.Minor && lhs.Build < rhs.Build)
                   || (lhs.Major == rhs.Major && lhs.Minor == rhs.Minor && lhs.Build == rhs.Build && lhs.Revision < rhs.Revision);
        }
    }
}
