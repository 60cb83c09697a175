using System.Threading.Tasks;

namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// Last step of the first-use chain: saves the flags that the popups before it have set.
    /// </summary>
    public class SaveFirstUserExperienceSettingsAction : IPopupAction
    {
        private readonly FirstUserExperienceSettings _settings;

        public SaveFirstUserExperienceSettingsAction(FirstUserExperienceSettings settings)
        {
            _settings = settings;
        }

        public bool CanExecute()
        {
            return true;
        }

        public Task ExecuteAsync()
        {
            return _settings.SaveAsync();
        }

        /// <summary>
        /// A skipped chain is saved by whoever skipped it (the lobby saves on unload).
        /// </summary>
        public void Skip()
        {
        }
    }
}
