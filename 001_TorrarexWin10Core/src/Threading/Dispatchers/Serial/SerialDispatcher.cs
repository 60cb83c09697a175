/*
 * Runs queued asynchronous delegates one at a time, in the order Invoke received them. Invoke only
 * enqueues under the lock and returns the pending result task. Run starts an endless background
 * loop that dequeues one action and awaits it before taking the next. Queued work does not start
 * until Run has been called.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Threading.Dispatchers.Serial
{
    public class SerialDispatcher
    {
        private readonly Queue<DispatcherAction> _activeActions = new Queue<DispatcherAction>();
        private readonly object _lockObject = new object();

        public Task<object> Invoke(Func<Task<object>> dispatchingAction)
        {
            var action = new DispatcherAction(dispatchingAction);

            lock (_lockObject)
            {
                _activeActions.Enqueue(action);
            }

            return action.Task;
        }

        public void Run()
        {
            Task.Run(async () =>
            {
                while (true)
                {
                    if (_activeActions.Count == 0)
                    {
                        // With an empty queue the loop polls every 100 ms, so new work can wait up
                        // to that long to start.
                        await Task.Delay(TimeSpan.FromMilliseconds(100));
                        continue;
                    }

                    try
                    {
                        DispatcherAction action;
                        lock (_lockObject)
                        {
                            action = _activeActions.Dequeue();
                        }

                        await action.Run();
                    }
                    catch (Exception)
                    {
                    }
                }
            });
        }
    }
}
