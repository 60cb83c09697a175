namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// The colour set a host hands to the lobby through DcLobbyUserControl.DcColors.
    /// </summary>
    public class DcColors
    {
    }
}
