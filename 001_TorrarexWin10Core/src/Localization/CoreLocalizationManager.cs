/*
 * The library's own strings, from the CoreLocalizationManager resources embedded in this assembly.
 */
using System.Resources;

namespace Torrarex.Win10.Core.Localization
{
    public class CoreLocalizationManager : LocalizationManagerBase
    {
        private static readonly CoreLocalizationManager _instance = new CoreLocalizationManager();

        private CoreLocalizationManager()
            : base(new ResourceManager(typeof(CoreLocalizationManager)))
        {
        }

        public static CoreLocalizationManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Default text of the preloader.
        /// </summary>
        public string LoadingText
        {
            get { return GetLocalizedString("LoadingText"); }
        }
    }
}
