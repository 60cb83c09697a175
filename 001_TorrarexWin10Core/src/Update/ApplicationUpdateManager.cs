/*
 * Fetches version data from global storage and classifies the running package's version against
 * it. GetCdnAppVersionDataAsync turns any exception into null, and Check maps null to None, so a
 * failed fetch means no update is reported. Otherwise a mandatory update takes precedence over an
 * optional one.
 */
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage.Global;

namespace Torrarex.Win10.Core.Update
{
    public class ApplicationUpdateManager : IApplicationUpdateManager
    {
        bool _isMandatoryUpdateShowed = false;
        bool _useCustomMandatoryPopupsEvents = false;

        private IGlobalStorage _globalStorage;
        /// <summary>
        /// Group and Key are passed to GetDataAsync together with the file name.
        /// </summary>
        private int Group = 107;
        private int Key = 1;

        public ApplicationUpdateManager(IGlobalStorage globalStorage)
        {
            _globalStorage = globalStorage;
        }

        public MandatoryState Check(AppVersionData appVersionData)
        {
            if (appVersionData != null)
            {
                // Tested first, so a version below both thresholds reports Mandatory rather than
                // NonMandatory.
                if (appVersionData.IsMandatoryUpdateAvailable(Windows.ApplicationModel.Package.Current.Id.Version))
                {
                    return MandatoryState.Mandatory;
                }
                if (appVersionData.IsNonMandatoryUpdateAvailable(Windows.ApplicationModel.Package.Current.Id.Version))
                {
                    return MandatoryState.NonMandatory;
                }
            }
            return MandatoryState.None;
        }

        public async Task<AppVersionData> GetCdnAppVersionDataAsync()
        {
            try
            {
                return await _globalStorage.GetDataAsync<AppVersionData>(Group, Key, "v2_appVersion.js");
            }
            catch (System.Exception)
            {
            }
            return null;
        }
    }
}
