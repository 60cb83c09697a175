/*
 * Reports internet access, network status changes, and whether a mandatory update is required.
 */
using System;

namespace Torrarex.Win10.Core.Network
{
    public interface INetworkService
    {
        event EventHandler<Object> NetworkStatusChanged;

        Boolean InternetAccess { get; }

        bool MandatoryUpdateRequired { get; }
    }
}
