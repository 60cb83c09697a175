/*
 * Gives one single-call dispatcher per key, built by joining the arguments with underscores. Each
 * call constructs a new dispatcher, but TryAdd keeps only the first one stored for a key.
 */
using System;
using System.Collections.Concurrent;

namespace Torrarex.Win10.Core.Threading.Dispatchers.SingleCall
{
    public class SingleCallDispatcherPool
    {
        private readonly ConcurrentDictionary<Object, SingleCallDispatcher> _dispatchers
            = new ConcurrentDictionary<Object, SingleCallDispatcher>();

        public SingleCallDispatcher GetDispatcher(params Object[] args)
        {
            var key = String.Join("_", args);
            _dispatchers.TryAdd(key, new SingleCallDispatcher());
            return _dispatchers[key];
        }
    }
}
