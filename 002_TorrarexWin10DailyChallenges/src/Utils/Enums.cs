/*
 * Shared enums for animation choice, challenge outcome, play status and perfect-ribbon state, plus
 * string keys for the badge tiers and the perfect marker.
 */
namespace Torrarex.Win10.DailyChallenges.Utils
{
    public enum Animate
    {
        Yes,
        No
    }

    public enum ChallengeState
    {
        Cancelled,
        Completed,
        Failed
    }

    public enum DailyChallengePlayStatus
    {
        Played,
        Completed,
        AtLeastOneCompleted
    }

    /// <summary>
    /// Values are set explicitly from 0 to 3, so casting a state to int gives exactly these
    /// numbers.
    /// </summary>
    public enum PerfectRibbonState
    {
        Nothing = 0,
        PreDiamond = 1,
        PostDiamond = 2,
        Perfect = 3
    }

    public static class ConstantsKey
    {
        public const string BadgeKeyDiamond = "diamond";
        public const string BadgeKeyGold = "gold";
        public const string BadgeKeySilver = "silver";
        public const string BadgeKeyBronze = "bronze";
        public const string Perfect = "Perfect";
    }
}
