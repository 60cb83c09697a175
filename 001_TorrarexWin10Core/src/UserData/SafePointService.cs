/*
 * Gates callers on a shared TaskCompletionSource: WaitSafePoint hands out its task, EnterSafePoint
 * completes it, and ExitSafePoint swaps in a fresh one so later waiters block until the next
 * Enter.
 */
namespace Torrarex.Win10.Core.UserData
{
    using System.Threading.Tasks;

    /// <summary>
    /// A service that lets callers wait until a "safe point" is entered
    /// </summary>
    public class SafePointService
    {
        /// <summary>
        /// A task fetched after Enter and before the next Exit is already completed.
        /// </summary>
        public Task WaitSafePoint()
        {
            return this._waitForSafePoint.Task;
        }

        public void EnterSafePoint()
        {
            lock (this._lockObject)
            {
                try
                {
                    this._waitForSafePoint.TrySetResult(new object());
                    return;
                }
                catch (System.Exception)
                {
                    this.CreateNewSafePoint();
                    return;
                }
            }
        }

        public void ExitSafePoint()
        {
            lock (this._lockObject)
            {
                this.CreateNewSafePoint();
            }
        }

        private void CreateNewSafePoint()
        {
            var previousSafePoint = this._waitForSafePoint;
            this._waitForSafePoint = new TaskCompletionSource<object>();
            // Completing the new source also completes the one it replaced, so a waiter holding a
            // task from before several Exits is still released by the next Enter.
            this._waitForSafePoint.Task.ContinueWith(t => { previousSafePoint.TrySetResult(new object()); });
        }

        private TaskCompletionSource<object> _waitForSafePoint = new TaskCompletionSource<object>();

        private readonly object _lockObject = new object();
    }
}
