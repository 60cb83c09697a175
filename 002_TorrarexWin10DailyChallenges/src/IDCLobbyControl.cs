/*
 * Lobby view contract: it returns tiles for a won challenge key, plays and removes the
 * progress-bar animation on them, exposes the perfect-ribbon view model and coin value, and
 * switches to or from the calendar state.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Torrarex.DailyChallengeModule.ViewModel;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges
{
    public interface IDcLobbyControl
    {
        List<UIElement> GetWinChallengesTiles(string winnedChallengeKey);
        Task ShowProgressBarAnimation(IList<UIElement> winTiles, WinAnimationInfo winAnimationInfo, References references);
        void StopAndRemoveAnimation(bool force = false);
        PerfectRibbonViewModel GetPerfectRibbonViewModel();

        void CheckBadgeWon();

        double ProgressBarCoinsValue { get; }

        void SwitchState(bool toCalendar);
    }
}
