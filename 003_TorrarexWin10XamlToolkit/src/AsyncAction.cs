/*
 * A hand-completed IAsyncAction backed by a TaskCompletionSource: callers end it with Finished,
 * Cancel or Close, and Status, ErrorCode, GetResults and Completed all read that one underlying
 * task.
 */
using System;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public class AsyncAction : IAsyncAction
    {
        private TaskCompletionSource<bool> _completionSource = new TaskCompletionSource<bool>();

        /// <summary>
        /// Cancel and Close both cancel the task. TrySetCanceled does nothing once the task has
        /// ended, so a call after Finished leaves the status as completed.
        /// </summary>
        public void Cancel()
        {
            _completionSource.TrySetCanceled();
        }

        public void Close()
        {
            _completionSource.TrySetCanceled();
        }

        public Exception ErrorCode
        {
            get { return _completionSource.Task.Exception; }
        }

        public uint Id
        {
            get { return (uint)_completionSource.Task.Id; }
        }

        public AsyncStatus Status
        {
            get { return _completionSource.Task.AsAsyncAction().Status; }
        }

        public void GetResults()
        {
            _completionSource.Task.GetAwaiter().GetResult();
        }

        private AsyncActionCompletedHandler _completed;

        public AsyncActionCompletedHandler Completed
        {
            get { return _completed; }
            set
            {
                _completed = value;
                // Each assignment attaches its own continuation bound to the handler given then.
                // It runs when the task ends, or at once if it already has, and reports the status
                // at that moment.
                _completionSource.Task.ContinueWith(t => value?.Invoke(this, Status), TaskContinuationOptions.ExecuteSynchronously);
            }
        }

        public void Finished()
        {
            _completionSource.TrySetResult(true);
        }
    }
}
