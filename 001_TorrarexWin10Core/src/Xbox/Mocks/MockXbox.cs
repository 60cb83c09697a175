/*
 * MockBase keeps per-method queues of canned behaviours and call counters, and each Expectation
 * returned by Method appends to those queues. A wrapper calls Execute with its method key and the
 * real call. Execute counts the call and then consumes one queued entry if there is one. It falls
 * back to the real call when the queue is empty or the entry asks for usual behaviour. Entries are
 * used once each, in first-in, first-out order.
 */
using System;
using System.Collections.Generic;

namespace Torrarex.Win10.Core.Xbox.Mocks
{
    /// <summary>
    /// Holds references to its MockBase's own dictionaries, so each call changes the mock's shared
    /// state for one method key.
    /// </summary>
    public class Expectation
    {
        private readonly string _methodName;
        private readonly IDictionary<string, Queue<Func<object>>> _actions;
        private readonly IDictionary<string, object[]> _checkPoints;

        public Expectation(string methodName,
            IDictionary<string, Queue<Func<object>>> actions,
            IDictionary<string, object[]> checkPoints)
        {
            _methodName = methodName;
            _actions = actions;
            _checkPoints = checkPoints;
        }

        public void Returns(object result)
        {
            if (!_actions.ContainsKey(_methodName))
            {
                _actions.Add(_methodName, new Queue<Func<object>>());
            }

            // The queue is created lazily. Calling Returns(a) and then Throws(e) makes the next
            // call yield a and the one after it throw e.
            _actions[_methodName].Enqueue(() => result);
        }

        public void Throws(Exception exception)
        {
            if (!_actions.ContainsKey(_methodName))
            {
                _actions.Add(_methodName, new Queue<Func<object>>());
            }

            _actions[_methodName].Enqueue(() => { throw exception; });
        }

        public void ClearBehavior()
        {
            // Drops every queued entry for this key but leaves its call count untouched.
            _actions.Remove(_methodName);
        }

        public void UsualBehavior()
        {
            if (!_actions.ContainsKey(_methodName))
            {
                _actions.Add(_methodName, new Queue<Func<object>>());
            }

            // Execute catches this exception and runs the real call, which lets a test place real
            // calls between scripted ones.
            _actions[_methodName].Enqueue(() => { throw new UsualBehaviorException(); });
        }
    }

    public class UsualBehaviorException : Exception
    {
    }

    public class MockBase
    {
        private readonly IDictionary<string, Queue<Func<object>>> _actions =
            new Dictionary<string, Queue<Func<object>>>();

        private readonly IDictionary<string, object[]> _checkPoints = new Dictionary<string, object[]>();
        private readonly IDictionary<string, int> _callsCount = new Dictionary<string, int>();

        /// <summary>
        /// The queued value is cast to T, so Returns must receive exactly the wrapper's return
        /// type, such as a Task rather than a bare result. A Throws entry makes this method throw
        /// synchronously instead of returning a faulted task.
        /// </summary>
        protected T Execute<T>(string currentMethod, Func<T> action)
        {
            try
            {
                IncrementMethodCalls(currentMethod);

                if (_actions.ContainsKey(currentMethod) && _actions[currentMethod].Count > 0)
                {
                    // Execute action
                    return (T)GetFunc(currentMethod)();
                }

                // Just usual behavior
                return action();
            }
            catch (UsualBehaviorException)
            {
                // Just usual behavior
                return action();
            }
        }

        private Func<object> GetFunc(string currentMethod)
        {
            return _actions[currentMethod].Dequeue();
        }

        /// <summary>
        /// Unlike the generic form, a queued entry here is invoked only for its side effect, and
        /// the real action still runs after it; the entry's returned value is discarded.
        /// </summary>
        protected void Execute(string currentMethod, Action action)
        {
            IncrementMethodCalls(currentMethod);
            try
            {
                if (_actions.ContainsKey(currentMethod) && _actions[currentMethod].Count > 0)
                {
                    GetFunc(currentMethod)
                        .Invoke();
                }

                action();
            }
            catch (UsualBehaviorException)
            {
                // Just usual behavior
                action();
            }
        }

        private void IncrementMethodCalls(string currentMethod)
        {
            if (!_callsCount.ContainsKey(currentMethod))
            {
                _callsCount.Add(currentMethod, 0);
            }

            _callsCount[currentMethod]++;
        }

        public Expectation Method(string methodName)
        {
            return new Expectation(methodName, _actions, _checkPoints);
        }

        public int CallsOf(string methodName)
        {
            return !_callsCount.ContainsKey(methodName) ? 0 : _callsCount[methodName];
        }

        public void ResetCallsOf(string methodName)
        {
            _callsCount.Remove(methodName);
        }

        public void CancelExpectation(string methodName)
        {
            if (_actions.ContainsKey(methodName))
            {
                _actions.Remove(methodName);
            }
            if (_checkPoints.ContainsKey(methodName))
            {
                _checkPoints.Remove(methodName);
            }
        }
    }
}
