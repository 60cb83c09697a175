namespace Torrarex.Win10.DailyChallenges.Model
{
    /// <summary>
    /// Per-day status, in order from no data through to fully completed.
    /// </summary>
    public enum DayState
    {
        // No progress at date
        Empty,
        // Corrupt progress
        Corrupt,
        // Not available yet for play
        NotAvailable,

        // Ready to play challenges, nothing started yet
        NotStarted,

        // Partial completed
        PartialyCompleted,

        // All challenges completed
        Completed
    }
}
