namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// What was just won, so the lobby animates its coins once: the won challenge's key, the coins
    /// it rewarded and whether the win animation has already been started.
    /// </summary>
    public class WinAnimationInfo
    {
        public string WinnedChallengeKey { get; set; }

        public int CoinsRewarded { get; set; }

        public bool Handled { get; set; }
    }
}
