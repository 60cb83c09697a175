/*
 * Reports whether the internet is reachable using the current connection profile, and can be
 * forced offline through an internal switch. It also holds a flag for a required mandatory update
 * and rebroadcasts system network-status changes as its own event, with this service as the
 * sender.
 */
using System;
using Windows.Networking.Connectivity;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Core.Network
{
    public class NetworkService : INetworkService
    {
        private bool _forcedOfflineMode;
        private bool _mandatoryUpdateRequired;

        public event EventHandler<object> NetworkStatusChanged;

        public NetworkService()
        {
            NetworkInformation.NetworkStatusChanged += OnNetworkStatusChangedInternal;
        }

        private void OnNetworkStatusChangedInternal(object sender)
        {
            OnNetworkStatusChanged(sender);
        }

        public bool InternetAccess
        {
            get
            {
                // GetInternetConnectionProfile returns null when there is no connection. The
                // resulting exception, like any other failure here, is reported as no access.
                try
                {
                    NetworkConnectivityLevel connectivityLevel = NetworkInformation.GetInternetConnectionProfile().GetNetworkConnectivityLevel();
                    // Constrained access counts as online; only these two connectivity levels do.
                    var internetAccess = connectivityLevel == NetworkConnectivityLevel.InternetAccess || connectivityLevel == NetworkConnectivityLevel.ConstrainedInternetAccess;
                    return !_forcedOfflineMode && internetAccess;
                }
                catch (Exception)
                {
                }
                return false;
            }
        }

        public bool MandatoryUpdateRequired
        {
            get { return _mandatoryUpdateRequired; }
        }

        /// <summary>
        /// Once set there is no way back; afterwards InternetAccess returns false until the
        /// instance is replaced.
        /// </summary>
        internal void ForceOffline()
        {
            _forcedOfflineMode = true;
        }

        /// <summary>
        /// Like ForceOffline, this is one-way: the flag is only ever set to true.
        /// </summary>
        internal void ForceMandatoryUpdate()
        {
            _mandatoryUpdateRequired = true;
        }

        protected virtual void OnNetworkStatusChanged(object e)
        {
            NetworkStatusChanged?.Invoke(this, e);
        }
    }
}
