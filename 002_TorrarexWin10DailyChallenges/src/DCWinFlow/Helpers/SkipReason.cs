/*
 * Reasons passed to ICommand.Skip; NotSkipped is the zero, default value.
 */
namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers
{
    public enum SkipReason
    {
        NotSkipped,
        CalendarOpened,
        DCPageUnloaded,
        SrceenSizeChanged
    }
}
