/*
 * Lets only one asynchronous operation run at a time. While the stored task is unfinished, Invoke
 * ignores the new delegate and returns that task, so callers share its outcome. After it
 * completes, faults or is canceled, the next Invoke starts a new one.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Threading.Dispatchers.SingleCall
{
    public class SingleCallDispatcher
    {
        private Task _activeAction;
        private readonly object _lockObject = new object();

        public Task Invoke(Func<Task> dispatchingAction)
        {
            if (IsIdle())
            {
                // The idle check is repeated under the lock so two callers that both pass the
                // first check start only one delegate.
                lock (_lockObject)
                {
                    if (IsIdle())
                    {
                        _activeAction = dispatchingAction.Invoke();
                    }
                }
            }

            return _activeAction;
        }

        public Task<T> Invoke<T>(Func<Task<T>> dispatchingAction)
        {
            if (IsIdle())
            {
                lock (_lockObject)
                {
                    if (IsIdle())
                    {
                        _activeAction = dispatchingAction.Invoke();
                    }
                }
            }

            // A caller gets the running task even if another caller started it, so the cast needs
            // that task to be a Task<T> of the same T.
            return (Task<T>)_activeAction;
        }

        private bool IsIdle()
        {
            return _activeAction == null || IsActionIdle();
        }

        private bool IsActionIdle()
        {
            return _activeAction.IsCompleted || _activeAction.IsCanceled;
        }
    }
}
