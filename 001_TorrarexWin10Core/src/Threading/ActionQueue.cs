/*
 * Keeps one shared queue of actions that any thread can add to and a caller runs with DoActions.
 * Enqueue does nothing until Enable creates the queue and after Disable drops it, along with any
 * actions still pending.
 */
using System;
using System.Collections.Concurrent;

namespace Torrarex.Win10.Core.Threading
{
    public class ActionQueue
    {
        public static ActionQueue Instance { get { return m_Instance; } }

        private static ActionQueue m_Instance = new ActionQueue();

        private ConcurrentQueue<Action> m_Queue;

        public void Enqueue(Action action)
        {
            m_Queue?.Enqueue(action);
        }

        public void DoActions()
        {
            if (m_Queue != null)
            {
                // Loops until the queue looks empty, so actions added while draining also run in
                // this call.
                while (!m_Queue.IsEmpty)
                {
                    Action action;
                    if (m_Queue.TryDequeue(out action) && action != null) action();
                }
            }
        }

        public void Enable()
        {
            m_Queue = new ConcurrentQueue<Action>();
        }

        public void Disable()
        {
            m_Queue = null;
        }

        public bool IsEnabled()
        {
            return m_Queue != null;
        }
    }
}
