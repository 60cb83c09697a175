using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Torrarex.Win10.Core.Audio;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges.Controls
{
    /// <summary>
    /// The lobby's coin bar. ShowProgressBarAnimation lets the won coins fall from the tiles onto
    /// the bar, then raises ValueChanged so the lobby animates the value up, then has the lobby
    /// check the badges and waits for any badge animation.
    /// </summary>
    public class DcCustomProgressBar : ProgressBar
    {
        private TaskCompletionSource<bool> _valueAnimationCompleteTask;

        /// <summary>
        /// Raised when the coins have reached the bar. A handler animates the value and then
        /// calls OnValueAnimationCompleted; with no handler the value is raised at once.
        /// </summary>
        public new event EventHandler<DcCustomEventArgs> ValueChanged;

        /// <summary>
        /// Completed when the last badge earned by this bar's value has finished its animation.
        /// </summary>
        public TaskCompletionSource<bool> BadgeAnimationCompleteTask { get; set; }

        /// <summary>
        /// The coin animation of the last run, until the next run replaces it.
        /// </summary>
        public CoinsWinAnimation CoinsWinAnimation { get; private set; }

        public async Task ShowProgressBarAnimation(Panel container, IList<UIElement> tiles, WinAnimationInfo winAnimationInfo,
            References references, IAudioManager audioManager)
        {
            CoinsWinAnimation?.StopAndRemoveAnimation();
            CoinsWinAnimation = new CoinsWinAnimation(container, audioManager);
            await CoinsWinAnimation.BeginAsync(tiles, GetValuePoint(container), winAnimationInfo.CoinsRewarded);

            var valueChanged = ValueChanged;
            if (valueChanged != null)
            {
                _valueAnimationCompleteTask = new TaskCompletionSource<bool>();
                valueChanged(this, new DcCustomEventArgs(winAnimationInfo.CoinsRewarded));
                await _valueAnimationCompleteTask.Task;
            }
            else
            {
                Value += winAnimationInfo.CoinsRewarded;
            }

            // CheckBadgeWon replaces this with a pending source for each badge it marks earned.
            BadgeAnimationCompleteTask = new TaskCompletionSource<bool>();
            BadgeAnimationCompleteTask.SetResult(true);
            references.DcLobbyControl.CheckBadgeWon();
            await BadgeAnimationCompleteTask.Task;
        }

        /// <summary>
        /// Called by the ValueChanged handler once the value has reached its new amount.
        /// </summary>
        public void OnValueAnimationCompleted()
        {
            _valueAnimationCompleteTask?.TrySetResult(true);
        }

        /// <summary>
        /// The point where the bar's filled part ends, in the container's coordinates.
        /// </summary>
        private Point GetValuePoint(UIElement container)
        {
            var range = Maximum - Minimum;
            var x = range > 0 ? ActualWidth * (Math.Min(Math.Max(Value, Minimum), Maximum) - Minimum) / range : 0;
            return TransformToVisual(container).TransformPoint(new Point(x, ActualHeight / 2));
        }
    }
}
