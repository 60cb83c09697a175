/*
 * Shows premium-subscription popups and relays premium state changes from a PremiumService.
 * Callers register objects with TurnHandlingOn. While at least one object is registered, a premium
 * change shows a success popup when the subscription became active, or the buy dialog when it did
 * not, and marks the event handled. The buy dialog needs internet access, loads formatted prices,
 * shows a three-button modal on the UI thread and buys the monthly or yearly product based on the
 * choice. All popups go through the shared IPopupService.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Network;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Store;
using Torrarex.Win10.Core.Threading;
using Torrarex.Win10.Xaml.Toolkit.Popup.View;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public class PremiumPopupManager
    {
        private readonly INetworkService _network;
        private readonly PremiumService _premium;
        private readonly IPopupService _popup;
        private LocalizationManagerBase _localization;

        /// <summary>
        /// This is true while any object is registered, so handling stays on until every registered
        /// object has called TurnHandlingOff.
        /// </summary>
        private bool IsHandlingOn
        {
            get
            {
                return handlees.Count > 0;
            }
        }

        List<object> handlees = new List<object>();

        /// <summary>
        /// Subscribers are attached directly to the service's event, not to this class, so removal
        /// must pass the same delegate that was added.
        /// </summary>
        public event PremiumChangedEventHandler PremiumChanged
        {
            add
            {
                _premium.PremiumChanged += value;
            }

            remove
            {
                _premium.PremiumChanged -= value;
            }
        }

        public PremiumPopupManager(PremiumService premiumService, 
                                    IPopupService popupService,
                                    INetworkService networkService,
                                    LocalizationManagerBase localization)
        {
            _premium = premiumService;
            // The service's event holds a reference to this instance from construction on, as long
            // as the service lives.
            _premium.PremiumChanged += OnPremiumChanged;
            _popup = popupService;
            _network = networkService;
            _localization = localization;
        }

        private void OnPremiumChanged(object sender, PremiumChangedEventArgs eventArgs)
        {
            // With no registered object, the event is left with IsHandled unchanged for other
            // subscribers.
            if (IsHandlingOn)
            {
                if (eventArgs.IsActive)
                {
                    // The success popup is scheduled on the UI thread without awaiting, so
                    // IsHandled is set before the popup closes.
                    UITask.Run(async () =>
                    {
                        await ShowPremiumSuccessPopup();
                    });
                }
                else
                {
                    // The returned task is not awaited, so IsHandled is set right away while the
                    // network check and price loading go on.
                    ShowBuyDialog();
                }
                eventArgs.IsHandled = true;
            }
        }

        public async Task ShowBuyDialog()
        {
            if (_network.InternetAccess)
            {
                Dictionary<StoreProductType, string> prices;
                // The prices are loaded before the dialog opens. Both the Month and Year keys
                // must be present, or the indexers below throw.
                prices = await _premium.LoadFormattedPrices();

                // The modal wait and the purchase run inside one UI-thread task that is awaited,
                // so the caller resumes only after the user has chosen and any Buy call has
                // returned.
                await UITask.Run(async () => 
                {
                    // Yes renews monthly and No renews yearly, each with its loaded price put in
                    // the [Price] placeholder. Cancel declines.
                    YesNoCancelPopup popup = new YesNoCancelPopup(null, _popup)
                    {
                        MessageBodyText = string.Format("{0}\n{1}",
                                CoreLocalizationManager.Instance.GetLocalizedString("DCSubscriptionExpirationText2").Replace(
                                    "[GameName]", _localization.GetLocalizedString("Microsoft_Solitaire_Collection/Text")),
                                    CoreLocalizationManager.Instance.GetLocalizedString("DCSubscriptionExpirationText1")),
                        YesText = CoreLocalizationManager.Instance.GetLocalizedString("RenewTextMonth").Replace("[Price]", prices[StoreProductType.Month]),
                        NoText = CoreLocalizationManager.Instance.GetLocalizedString("RenewTextYear").Replace("[Price]", prices[StoreProductType.Year]),
                        CancelText = CoreLocalizationManager.Instance.GetLocalizedString("NoThanksText"),
                        Header = CoreLocalizationManager.Instance.GetLocalizedString("UpgradeToPremiumHeader"),
                        ImagePath = "/Assets/upPremium.jpg",
                        PopUpWidth = 1373,
                        LeftImageWidth = 249,
                    };

                    string result = await _popup.ShowModalAsync(popup);
                    // Results are matched as plain strings. Cancel, or any other value, falls
                    // through and buys nothing.
                    switch (result)
                    {
                        case "YesNoCancelResult.Yes":
                            await _premium.Buy(StoreProductType.Month);
                            break;
                        case "YesNoCancelResult.No":
                            await _premium.Buy(StoreProductType.Year);
                            break;
                    }
                });

                return;
            }
            else
            {   
                // Without internet access, prices are not loaded and only a generic error popup is
                // shown.
                await UITask.Run(ShowNoNetworkPopup);
            }

        }

        private async Task ShowNoNetworkPopup()
        {
            InformationPopup popup = new InformationPopup(_popup)
            {
                MessageBodyText = CoreLocalizationManager.Instance.GetLocalizedString("GenericErrorText")
            };

            await _popup.ShowModalAsync(popup);
        }

        private async Task ShowPremiumSuccessPopup()
        {
            InformationPopup popup = new InformationPopup(_popup)
            {
                MessageBodyText = _localization.GetLocalizedString("DCPremiumCongratsText").Replace("[GameName]", _localization.GetLocalizedString("Microsoft_Solitaire_Collection/Text")),
            };

            await _popup.ShowModalAsync(popup);
        }

        public void ShowExpitationDate()
        {
            // Nothing is shown when the subscription is inactive.
            if(IsPremium)
            {
                UITask.Run(async () =>
                {
                    // The date uses "yyy-MM-dd HH:mm:ss". "yyy" prints at least three digits, so
                    // four-digit years print in full, and the hours use a 24-hour clock.
                    InformationPopup popup = new InformationPopup(_popup)
                    {
                        MessageBodyText = CoreLocalizationManager.Instance.GetLocalizedString("DCSubscriptionExpirationText").Replace("[GameName]", CoreLocalizationManager.Instance.GetLocalizedString("Microsoft_Solitaire_Collection/Text")).Replace("[Date]", _premium.ExpirationDate.ToString("yyy-MM-dd HH:mm:ss"))
                    };

                    await _popup.ShowModalAsync(popup);
                });
            }
        }

        /// <summary>
        /// Reads the service's current state on each access. No value is cached here.
        /// </summary>
        public bool IsPremium
        {
            get
            {
                return _premium.IsActive;
            }
        }

        public void TurnHandlingOn(object handlee)
        {
            // Each object is stored once, so turning handling on twice and off once leaves that
            // object unregistered.
            if (!handlees.Contains(handlee))
            {
                handlees.Add(handlee);
            }
        }

        public void TurnHandlingOff(object handlee)
        {
            // Removing an object that was never registered is a no-op.
            if (handlees.Contains(handlee))
            {
                handlees.Remove(handlee);
            }
        }
    }
}
