/*
 * Runs one tree of post-win commands. Start lets the subclass build RootCommand through SetFlow
 * and awaits it. It then clears the root, the manager's IsJustCompleted collection and the static
 * skip state shared by the commands, so the next run starts unskipped. Skip forwards a skip
 * request to whatever root is currently set.
 */
using Torrarex.Win10.DailyChallenges.DCWinFlow.Commands;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow
{
    public abstract class WinFlowBase
    {
        protected readonly References References;

        public ICommand RootCommand;

        public bool IsInProgress { get; private set; }

        protected WinFlowBase(References references)
        {
            References = references;
        }
        
        public async void Start()
        {
            IsInProgress = true;

            SetFlow();
            await RootCommand.PerformAsync();

            ResetFlow();
            IsInProgress = false;
        }

        /// <summary>
        /// A NotSkipped reason is dropped here and never reaches the commands.
        /// </summary>
        public void Skip(SkipReason reason)
        {
            if (RootCommand != null && reason != SkipReason.NotSkipped)
            {
                RootCommand.Skip(reason);
            }
        }

        protected abstract void SetFlow();

        private void ResetFlow()
        {
            RootCommand = null;
            References.DailyChallengeContext.DailyChallengeManager.IsJustCompleted.Clear();
            CommandBase.IsSkipped = false;
            CommandBase.SkipReason = SkipReason.NotSkipped;
        }
    }
}
