/*
 * Exposes ad and premium visibility for XAML binding and a localized game name, refreshing both
 * visibilities whenever the premium manager reports a change. The constructor subscribes to
 * PremiumChanged and registers with the manager, and Cleanup reverses both, so every instance
 * needs Cleanup to stop receiving events.
 */
using System;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Torrarex.Win10.Core;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.Core.Localization;

namespace Torrarex.Win10.Xaml.Toolkit.Controls.ViewModels
{
    public class AdsViewModel : ViewModelBase
    {
        private readonly PremiumPopupManager _premium;
        private readonly LocalizationManagerBase _localizationManager;
        private String _gameName;
        
        /// <summary>
        /// Read fresh from IsPremium each time, so bindings only see a change when OnPremiumChanged
        /// raises this name.
        /// </summary>
        public Visibility AdsVisibility => _premium.IsPremium ? Visibility.Collapsed : Visibility.Visible;

        public Visibility PremiumVisibility => _premium.IsPremium ? Visibility.Visible : Visibility.Collapsed;

        public String GameName
        {
            get { return _gameName; }
            set {
                _gameName = value;
                RaisePropertyChanged(nameof(GameName)); }
        }

        public AdsViewModel(PremiumPopupManager premium, LocalizationManagerBase localization)
        {
            _premium = premium;
            _premium.PremiumChanged += OnPremiumChanged;
            _premium.TurnHandlingOn(this);
            _localizationManager = localization;
            GameName = _localizationManager.GetLocalizedString("Microsoft_Solitaire_Collection/Text");
            

        }


        public override void Cleanup()
        {
            base.Cleanup();
            _premium.TurnHandlingOff(this);
            _premium.PremiumChanged -= OnPremiumChanged;
        }

        /// <summary>
        /// Stores nothing. Raising both names makes bindings re-read IsPremium, so the two
        /// visibilities always stay opposite.
        /// </summary>
        void OnPremiumChanged(object sender, Core.Store.PremiumChangedEventArgs eventArgs)
        {
            
            RaisePropertyChanged(nameof(AdsVisibility));
            RaisePropertyChanged(nameof(PremiumVisibility));
        }

        public async Task ShowBuyDialog()
        {
            await _premium.ShowBuyDialog();
        }
    }
}
