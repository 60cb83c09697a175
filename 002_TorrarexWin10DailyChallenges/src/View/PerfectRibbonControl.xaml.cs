/*
 * Chooses which of four looks the ribbon shows (Nothing, PreDiamond, PostDiamond, Perfect) and
 * reports the width it then needs. Initialize passes the context to the view model and then sets a
 * starting state without animation. Later changes come from the view model through StateChanged
 * into ChangeStateTo. That method measures the two text panels, writes their widths into the end
 * keyframes of the width transitions, switches the visual state and raises WidthChanged. A
 * finished transition storyboard notifies the view model, and CompletingAnimation jumps every
 * transition to its end.
 */
using System;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Utils;
using Windows.UI.Xaml.Media.Animation;
using Torrarex.DailyChallengeModule.ViewModel;

namespace Torrarex.Win10.DailyChallenges.View
{
    public sealed partial class PerfectRibbonControl
    {
        /// <summary>
        /// Width the ribbon takes in the current state: a measured panel width for PostDiamond and
        /// Perfect, zero otherwise. Hosts read it when WidthChanged fires.
        /// </summary>
        public double NormalWidth { get; set; }

        public event Action WidthChanged;

        /// <summary>
        /// The cast holds only while DataContext is the instance set in the constructor.
        /// </summary>
        private PerfectRibbonViewModel ViewModel => (PerfectRibbonViewModel)DataContext;

        public PerfectRibbonControl()
        {
            // DataContext is set first because the event subscriptions below read it through
            // ViewModel.
            DataContext = new PerfectRibbonViewModel();
            InitializeComponent();

            // no binding :(
            ViewModel.StateChanged += ChangeStateTo;
            ViewModel.CompletingAnimation += CompleteAnimation;
        }

        public void Initialize(DailyChallengeContext dailyChallengeContext)
        {
            ViewModel.Initialize(dailyChallengeContext);
            UpdatePerfectLabelState(dailyChallengeContext);
        }

        /// <summary>
        /// When there is no month progress, no state is set and the ribbon keeps its collapsed XAML
        /// defaults. With all challenges complete, it shows PostDiamond only if IsComleteDcNow and
        /// a diamond badge exists, otherwise Perfect. Otherwise it shows PostDiamond only when the
        /// player holds the diamond badge and did not just win it, otherwise PreDiamond.
        /// </summary>
        private void UpdatePerfectLabelState(DailyChallengeContext dailyChallengeContext)
        {
            var dataManager = dailyChallengeContext.DailyChallengeManager;
            if (dataManager.UserMonthProgress == null)
                return;

            if (dataManager.UserMonthProgress.IsAllChallengesComplite)
            {
                if (dataManager.IsComleteDcNow)
                {
                    if (dataManager.MonthChallengeSettings?.DiamondBadge != null)
                    {
                        ViewModel.ChangeStateTo(PerfectRibbonState.PostDiamond, Animate.No);
                        return;
                    }
                }

                ViewModel.ChangeStateTo(PerfectRibbonState.Perfect, Animate.No);

            }
            else
            {
                if (dataManager.MonthChallengeSettings?.DiamondBadge != null)
                {
                    bool isJustCompletedDiamondBadge;
                    if (IsJustErnedDiamandBadge(dailyChallengeContext, out isJustCompletedDiamondBadge))
                    {
                        if (isJustCompletedDiamondBadge)
                        {
                            ViewModel.ChangeStateTo(PerfectRibbonState.PreDiamond, Animate.No);
                        }
                        else
                        {
                            ViewModel.ChangeStateTo(PerfectRibbonState.PostDiamond, Animate.No);
                        }
                        return;
                    }
                    ViewModel.ChangeStateTo(PerfectRibbonState.PreDiamond, Animate.No);

                }
                else
                {
                    ViewModel.ChangeStateTo(PerfectRibbonState.PreDiamond, Animate.No);
                }
            }
        }

        private static bool IsJustErnedDiamandBadge(DailyChallengeContext dailyChallengeContext, out bool isJustCompletedDiamondBadge)
        {
            var dataManager = dailyChallengeContext.DailyChallengeManager;
            // Both keys are upper-cased, so the match ignores case. Callers must have already
            // checked DiamondBadge and UserMonthProgress for null.
            var diamondBadgeKey = dataManager.MonthChallengeSettings.DiamondBadge.Key.ToUpper();
            var hasDiamondBadge = dataManager.UserMonthProgress.Badges.Any(badge => badge.Key.ToUpper().Equals(diamondBadgeKey));

            // The return value says whether the player owns the diamond badge, and the out value
            // says whether that badge is the one just won. For example, owned "dia" plus a win
            // badge "DIA" gives true and true.
            isJustCompletedDiamondBadge = false;
            if (dataManager.IsWinBadge)
            {
                var winBadge = dataManager.GetWinBadge;
                if (winBadge.Key.ToUpper().Equals(diamondBadgeKey))
                    isJustCompletedDiamondBadge = true;
            }

            return hasDiamondBadge;
        }

        public void ChangeStateTo(PerfectRibbonState state, Animate animate)
        {
            // Measuring with unbounded space gives each panel its natural content width. This runs
            // before GoToState so the 0.5 s width animations end at those widths.
            PrePerfectPanel.Measure(new Windows.Foundation.Size(double.MaxValue, double.MaxValue));
            PostDiamondEndSize.Value = PrePerfectPanel.DesiredSize.Width;

            PerfectPanel.Measure(new Windows.Foundation.Size(double.MaxValue, double.MaxValue));
            EndPerfectAnimTextSize.Value = PerfectPanel.DesiredSize.Width;

            // Only the pairs of states that have a transition play a storyboard that reports the
            // finish; for any other change the finish is reported here, so the win flow does not
            // wait for it forever. The view model reports it for a change to the same state.
            var group = VisualStateManager.GetVisualStateGroups((FrameworkElement)Content).FirstOrDefault();
            var fromState = group?.CurrentState?.Name;
            var hasTransition = group != null && group.Transitions.Any(transition => transition.From == fromState && transition.To == state.ToString());

            // The enum name must match a VisualState name in the XAML. With Animate.No the state
            // is set at once.
            VisualStateManager.GoToState(this, state.ToString(), animate == Animate.Yes);
            ChangeWidthByState(state);

            if (animate == Animate.Yes && fromState != state.ToString() && !hasTransition)
            {
                ViewModel.OnAnimationFinish();
            }
        }

        private void OnAnimationFinish(object sender, object o)
        {
            ViewModel.OnAnimationFinish();
        }

        private void ChangeWidthByState(PerfectRibbonState state)
        {
            // PreDiamond and Nothing keep the default of zero.
            double needWidth = 0;
            switch (state)
            {
                case PerfectRibbonState.PostDiamond:
                    needWidth = PrePerfectPanel.DesiredSize.Width;
                    break;
                case PerfectRibbonState.Perfect:
                    needWidth = PerfectPanel.DesiredSize.Width;
                    break;
            }

            NormalWidth = needWidth;
            WidthChanged?.Invoke();
        }

        private void CompleteAnimation()
        {
            var groupsList = VisualStateManager.GetVisualStateGroups((FrameworkElement)Content);
            foreach (var group in groupsList)
            {
                foreach (var visualTransition in group.Transitions)
                {
                    // SkipToFill moves each transition straight to its final width.
                    visualTransition.Storyboard.SkipToFill();
                }
            }
        }
    }
}
