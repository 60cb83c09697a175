/*
 * Watches the network service and shows a notification popup with an offline or online message
 * each time internet access flips. Each new popup replaces the previous one, which is closed
 * through the popup service; Dispose unsubscribes from the change event.
 */
using System;

using Torrarex.Win10.Core.Popup.InformationPopup;
using Torrarex.Win10.Core.Preloader;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Threading;

namespace Torrarex.Win10.Core.Network
{
    public class NetworkConnectionInformer : IDisposable
    {
        private readonly INetworkService _networkService;
        private readonly IPopupService _popupService;
        private readonly IPreloaderService _preloaderService;
        private readonly Func<IConnectionNotificationPopup> _informationPopupCreator;

        /// <summary>
        /// Starts as true so the constructor's initial check shows a popup only when the app starts
        /// offline.
        /// </summary>
        private bool _isPreviouslyConnected = true;
        private IConnectionNotificationPopup _previousInformationPopup;

        private string _connectionLostMessage = "You are offline";
        private string _connectionRestoredMessage = "You are online";


        public NetworkConnectionInformer(
            INetworkService networkService, 
            IPopupService popupService, 
            IPreloaderService preloaderService, 
            Func<IConnectionNotificationPopup> informationPopupCreator)
        {
            _networkService = networkService;
            _popupService = popupService;
            _preloaderService = preloaderService;
            _informationPopupCreator = informationPopupCreator;

            _networkService.NetworkStatusChanged += NetworkStatusChanged;

            // Runs the handler once at construction to compare the current state with the assumed
            // connected start.
            NetworkStatusChanged(this, null);
        }

        private void NetworkStatusChanged(object sender, object args)
        {
            var isConnectedNow = _networkService.InternetAccess;

            if (_isPreviouslyConnected != isConnectedNow)
            {
                // Recorded before the UI work is queued, so repeated events reporting the same
                // state are ignored.
                _isPreviouslyConnected = isConnectedNow;
                UITask.Run(() =>
                {
                    var newInformationPopup = _informationPopupCreator();
                    newInformationPopup.ShowAnimated(isConnectedNow ? _connectionRestoredMessage : _connectionLostMessage);
                    // Closing after showing the new popup keeps one notification tracked; on the
                    // first change there is no previous popup, so nothing is closed.
                    _previousInformationPopup?.Close(_popupService);

                    _previousInformationPopup = newInformationPopup;
                });
            }
        }

        public void Dispose()
        {
            _networkService.NetworkStatusChanged -= NetworkStatusChanged;
        }
    }
}
