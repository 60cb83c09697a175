using System;
using System.Linq;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Utils;

namespace Torrarex.DailyChallengeModule.ViewModel
{
    /// <summary>
    /// State of the perfect-month ribbon (Nothing, PreDiamond, PostDiamond, Perfect) and the number
    /// of the month's challenges that remain. The view follows StateChanged and CompletingAnimation
    /// and reports a finished transition through OnAnimationFinish.
    /// </summary>
    public class PerfectRibbonViewModel : ViewModelBase
    {
        private int _challengesRemain;

        public event Action<PerfectRibbonState, Animate> StateChanged;

        public event Action CompletingAnimation;

        public event Action AnimationFinish;

        public PerfectRibbonState CurState { get; private set; }

        public int ChallengesRemain
        {
            get { return _challengesRemain; }
            set
            {
                _challengesRemain = value;
                RaisePropertyChanged("ChallengesRemain");
            }
        }

        /// <summary>
        /// Shows the count from before the challenges just completed, so that the win flow's
        /// number tick counts them down.
        /// </summary>
        public void Initialize(DailyChallengeContext dailyChallengeContext)
        {
            var manager = dailyChallengeContext.DailyChallengeManager;
            if (manager.UserMonthProgress == null || !manager.UserMonthProgress.DailyProgress.Any())
                return;

            ChallengesRemain = CountChallengesRemain(manager) + manager.IsJustCompleted.Count(item => item.Value);
        }

        internal static int CountChallengesRemain(IDailyChallengeManager manager)
        {
            return manager.UserMonthProgress.TotalChallengesCount - manager.UserMonthProgress.CompletedChallengesCount;
        }

        /// <summary>
        /// A change that plays no transition (no animation asked, or the state it is already in)
        /// finishes at once, so whoever waits for AnimationFinish is not left waiting.
        /// </summary>
        public void ChangeStateTo(PerfectRibbonState state, Animate animate)
        {
            var isTransition = animate == Animate.Yes && state != CurState;
            CurState = state;
            StateChanged?.Invoke(state, animate);

            if (!isTransition)
            {
                OnAnimationFinish();
            }
        }

        public void CompleteAnimation()
        {
            CompletingAnimation?.Invoke();
        }

        public void OnAnimationFinish()
        {
            AnimationFinish?.Invoke();
        }
    }
}
