using System;
using System.Threading.Tasks;
using Windows.Storage;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.Utils.Helper;

namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// The first-use flags of the daily challenges, kept as a serialized FirstUserExperienceSettingInfo
    /// in the app's local settings. The month welcome popup is due again in every month that it
    /// has not been shown in.
    /// </summary>
    public class FirstUserExperienceSettings
    {
        private const string SettingsKey = "DcFirstUserExperienceSettings";

        private readonly FirstUserExperienceSettingInfo _info;

        private FirstUserExperienceSettings(FirstUserExperienceSettingInfo info)
        {
            _info = info;
        }

        /// <summary>
        /// Reads the stored flags. Nothing stored, or a value that does not deserialize, gives
        /// fresh flags, so every popup is due.
        /// </summary>
        public static FirstUserExperienceSettings Load()
        {
            FirstUserExperienceSettingInfo info = null;
            object stored;
            if (ApplicationData.Current.LocalSettings.Values.TryGetValue(SettingsKey, out stored) && stored is string)
            {
                try
                {
                    info = SerializationHelper.Deserialize<FirstUserExperienceSettingInfo>((string)stored);
                }
                catch (Exception)
                {
                }
            }

            return new FirstUserExperienceSettings(info ?? new FirstUserExperienceSettingInfo());
        }

        public bool ShouldShowWellcomePopup
        {
            get { return !_info.IsWellcomePopupShown; }
        }

        public bool ShouldShowMonthWellcomePopup
        {
            get { return _info.MonthWellcomePopupDate != CurrentMonth; }
        }

        public bool ShouldShowCoinsPopup
        {
            get { return !_info.IsCoinsPopupShown; }
        }

        public void SetWellcomePopupShown()
        {
            _info.IsWellcomePopupShown = true;
        }

        public void SetMonthWellcomePopupShown()
        {
            _info.MonthWellcomePopupDate = CurrentMonth;
        }

        public void SetCoinsPopupShown()
        {
            _info.IsCoinsPopupShown = true;
        }

        public async Task SaveAsync()
        {
            ApplicationData.Current.LocalSettings.Values[SettingsKey] = await SerializationHelper.SerializeAsync(_info);
        }

        /// <summary>
        /// The current month as a short yyMM number, e.g. 2403 for March 2024, which is how
        /// MonthWellcomePopupDate is stored.
        /// </summary>
        private static short CurrentMonth
        {
            get
            {
                var now = DateTime.UtcNow;
                return (short)(now.Year % 100 * 100 + now.Month);
            }
        }
    }
}
