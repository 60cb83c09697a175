// Stand-in for the AnalyticsEvent enum of the Microsoft.CasualGames SDK (not available as a package).
// Holds the events that the Torrarex libraries track.
namespace Microsoft.CasualGames
{
    public enum AnalyticsEvent
    {
        StorageMigrationBackup,
        StorageMigrationNoSaveData,
        WindowedRequest,
        Fullscreen,
        OtherButtonTap
    }
}
