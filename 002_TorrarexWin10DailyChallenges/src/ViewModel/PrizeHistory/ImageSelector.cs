/*
 * Holds one packaged-app image URI, for the None prize-history badge.
 */
namespace Torrarex.Win10.DailyChallenges.ViewModel.PrizeHistory
{
    public static class ImageSelector
    {
        public const string NoneBadgeUrl = "ms-appx:///Assets/PrizeHistory/PH_None.png";
    }
}
