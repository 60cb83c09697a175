/*
 * Runs delegates on the UI thread and returns tasks for their outcome. Initialize must run on the
 * UI thread to capture its dispatcher and a scheduler for its synchronization context. Each Run
 * overload calls the delegate inline when already on the UI thread, putting its result or
 * exception into a completed task. Otherwise it queues the delegate through the UI task factory.
 */
using System;
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace Torrarex.Win10.Core.Threading
{
    public static class UITask
    {
        private static TaskScheduler m_Scheduler;
        private static TaskFactory m_Factory;
        private static CoreDispatcher m_UIDispatcher;

        public static void Initialize()
        {
            // Only the first call captures state; later calls keep it, even when made from another
            // thread.
            if (m_UIDispatcher == null)
            {
                m_UIDispatcher = Window.Current.Dispatcher;
                m_Scheduler = TaskScheduler.FromCurrentSynchronizationContext();
                m_Factory = new TaskFactory(m_Scheduler);
            }
        }

        private static bool IsCurrentThreadUIThread
        {
            // A null dispatcher counts as UI access, so before Initialize every Run executes
            // inline on the calling thread.
            get { return m_UIDispatcher == null || m_UIDispatcher.HasThreadAccess; }
        }

        public static CoreDispatcher Dispacther
        {
            get { return m_UIDispatcher; }
        }

        public static Task Run(Action action)
        {
            if (action == null) throw new ArgumentNullException("action");

            if (IsCurrentThreadUIThread)
            {
                var taskSource = new TaskCompletionSource<object>();

                // Exceptions are stored in the task rather than thrown, so callers see a faulted
                // task on both the inline and the scheduled path.
                try
                {
                    action.Invoke();
                    taskSource.SetResult(null);
                }
                catch (Exception ex)
                {
                    taskSource.SetException(ex);
                }

                return taskSource.Task;
            }

            // The factory's scheduler queues the action on the UI context; this call returns
            // without waiting for it.
            return m_Factory.StartNew(action);
        }

        public static Task<TResult> Run<TResult>(Func<TResult> function)
        {
            if (function == null) throw new ArgumentNullException("function");

            if (IsCurrentThreadUIThread)
            {
                var taskSource = new TaskCompletionSource<TResult>();

                try
                {
                    var result = function.Invoke();
                    taskSource.SetResult(result);
                }
                catch (Exception ex)
                {
                    taskSource.SetException(ex);
                }

                return taskSource.Task;
            }

            return m_Factory.StartNew(function);
        }

        public static Task Run(Func<Task> function)
        {
            if (function == null) throw new ArgumentNullException("function");

            if (IsCurrentThreadUIThread)
            {
                // The delegate's task is stored as the result and then unwrapped, so the returned
                // task completes when that inner work does, not when the delegate returns.
                var taskSource = new TaskCompletionSource<Task>();

                try
                {
                    var result = function.Invoke();
                    taskSource.SetResult(result);
                }
                catch (Exception ex)
                {
                    taskSource.SetException(ex);
                }

                return taskSource.Task.Unwrap();
            }

            // StartNew yields Task<Task>; Unwrap makes the result follow the inner asynchronous
            // work.
            return m_Factory.StartNew(function).Unwrap();
        }

        public static Task<TResult> Run<TResult>(Func<Task<TResult>> function)
        {
            if (function == null) throw new ArgumentNullException("function");

            if (IsCurrentThreadUIThread)
            {
                var taskSource = new TaskCompletionSource<Task<TResult>>();

                try
                {
                    var result = function.Invoke();
                    taskSource.SetResult(result);
                }
                catch (Exception ex)
                {
                    taskSource.SetException(ex);
                }

                return taskSource.Task.Unwrap();
            }

            return m_Factory.StartNew(function).Unwrap();
        }

        public static void FailIfNotUIThread()
        {
            // Before Initialize this check always passes, so nothing is thrown.
            if (!IsCurrentThreadUIThread)
            {
                throw new ThreadException("This code must be run on UI Thread. Use UITask.Run(...).");
            }
        }
    }
}
