/*
 * Base for one step of the win flow: it wraps PerformImpl with a CanPerform check and skip
 * handling. The skip state is kept in static properties, so a skip recorded by one command is seen
 * by every later command until the flow resets it.
 */
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands
{
    public abstract class CommandBase : ICommand
    {
        private bool _isInProgress;

        protected References References { get; set; }

        public static bool IsSkipped { get; set; }

        public static SkipReason SkipReason { get; set; }

        protected CommandBase(References references)
        {
            References = references;
        }

        public abstract bool CanPerform();
        protected abstract Task PerformImpl();
        public abstract bool CanBeSkippedBy(SkipReason reason);
        protected abstract void SkipDuringExecutionHandler();

        public async Task PerformAsync()
        {
            if (CanPerform())
            {
                // A skip recorded earlier is re-applied through this command's own CanBeSkippedBy
                // before _isInProgress is set, so the handler is not called here; PerformImpl has
                // to check IsSkipped itself.
                if (IsSkipped)
                {
                    Skip(SkipReason);
                }

                _isInProgress = true;

                await PerformImpl();

                _isInProgress = false;
            }
        }

        public void Skip(SkipReason reason)
        {
            if (CanBeSkippedBy(reason))
            {
                SkipReason = reason;
                IsSkipped = true;
            }
            else
            {
                // When a command refuses the reason, the shared skip state is cleared, so the
                // commands after it run normally.
                SkipReason = SkipReason.NotSkipped;
                IsSkipped = false;
            }

            if (IsSkipped && _isInProgress)
            {
                SkipDuringExecutionHandler();
            }
        }
    }
}
