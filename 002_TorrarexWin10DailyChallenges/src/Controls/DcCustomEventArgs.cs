using System;

namespace Torrarex.Win10.DailyChallenges.Controls
{
    /// <summary>
    /// Raised by DcCustomProgressBar when won coins reach the bar; CoinsRewarded is how much its
    /// value is to grow.
    /// </summary>
    public class DcCustomEventArgs : EventArgs
    {
        public DcCustomEventArgs(int coinsRewarded)
        {
            CoinsRewarded = coinsRewarded;
        }

        public int CoinsRewarded { get; private set; }
    }
}
