/*
 * Ties a long operation to a Task: whoever finishes it calls Completed or Failed.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Mvvm
{
    public class LongOperationAwaiter
    {
        private readonly TaskCompletionSource<object> _completion = new TaskCompletionSource<object>();

        public void Completed()
        {
            // The TrySet methods let only the first of Completed or Failed take effect; later
            // calls are ignored.
            _completion.TrySetResult(null);
        }

        public void Failed(Exception exception)
        {
            _completion.TrySetException(exception);
        }

        public Task GetAwaiter()
        {
            return _completion.Task;
        }
    }
}
