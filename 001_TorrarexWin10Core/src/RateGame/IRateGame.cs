/*
 * Contract for a rate-the-game popup: it tries to show it, counts games played, resets, sets
 * limits on show count and spacing, and loads settings.
 */
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.RateGame
{
    public interface IRateGame
    {
        void TryShowRatePopup(string gameName, string imagePath = "");
        Task TryShowRatePopupAsync(string gameName, string imagePath = "");
        void IncrementGamesPlayed();
        void Reset();
        void SetCustomValues(int maxShowTimes, int minDaysBetweenPopups, int minGamesBetweenPopups);
        Task LoadSettings();
    }
}
