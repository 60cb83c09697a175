/*
 * Wraps a deferred asynchronous delegate so a caller can hold a task for its outcome before the
 * delegate has started. Run starts the delegate and copies its cancellation, result or fault onto
 * that task.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Threading.Dispatchers.Serial
{
    class DispatcherAction
    {
        private readonly Func<Task<object>> _action;

        private readonly TaskCompletionSource<object> _taskHandle = new TaskCompletionSource<object>();
        public Task<object> Task { get { return _taskHandle.Task; } }

        public DispatcherAction(Func<Task<object>> action)
        {
            _action = action;
        }

        public Task Run()
        {
            try
            {
                // The returned continuation finishes only after the handle is settled, so a caller
                // awaiting Run knows Task has its outcome.
                return _action.Invoke().ContinueWith(
                    t =>
                    {
                        if (t.Status == TaskStatus.Canceled)
                        {
                            _taskHandle.SetCanceled();
                        }
                        else if (t.Status != TaskStatus.Faulted)
                        {
                            _taskHandle.SetResult(t.Result);
                        }
                        else
                        {
                            // t.Exception is an AggregateException, so the handle faults with that
                            // aggregate rather than with the inner exception alone.
                            _taskHandle.SetException(t.Exception);
                        }
                    });
            }
            catch (Exception ex)
            {
                // If the delegate throws before returning a task, the handle still faults with
                // that exception and it is also rethrown to the caller of Run.
                _taskHandle.SetException(ex);
                throw;
            }
        }
    }
}
