/*
 * Extension methods that block the calling thread until a task or Windows Runtime async operation
 * finishes and then return its result. WaitTask wraps that result in an already completed task.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Torrarex.Win10.Core.Threading
{
    public static class TaskHelper
    {
        public static Task<T> WaitTask<T>(this Task<T> task)
        {
            return Task.FromResult(task.WaitResult());
        }

        public static T WaitResult<T>(this Task<T> task)
        {
            // If the task faulted, Wait rethrows the fault as an AggregateException before Result
            // is read.
            task.Wait();
            return task.Result;
        }

        public static T WaitResult<T>(this IAsyncOperation<T> operation)
        {
            var task = operation.AsTask();
            task.Wait();
            return task.Result;
        }
    }
}
