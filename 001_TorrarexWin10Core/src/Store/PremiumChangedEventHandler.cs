/*
 * Event signature for premium changes, following the sender plus event-args pattern.
 */
namespace Torrarex.Win10.Core.Store
{
    public delegate void PremiumChangedEventHandler(object sender, PremiumChangedEventArgs eventArgs);
}
