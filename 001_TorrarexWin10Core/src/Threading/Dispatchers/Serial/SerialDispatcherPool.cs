/*
 * Hands out one serial dispatcher per key, where the key joins the arguments' string forms with
 * underscores; for example ("a", 1) gives "a_1". Only the dispatcher that wins TryAdd is started,
 * so concurrent callers end up sharing one running instance.
 */
using System;
using System.Collections.Concurrent;

namespace Torrarex.Win10.Core.Threading.Dispatchers.Serial
{
    public class SerialDispatcherPool
    {
        private readonly ConcurrentDictionary<Object, SerialDispatcher> _dispatchers
            = new ConcurrentDictionary<Object, SerialDispatcher>();

        public SerialDispatcher GetDispatcher(params Object[] args)
        {
            var key = String.Join("_", args);

            if (!_dispatchers.ContainsKey(key))
            {
                var newDispatcher = new SerialDispatcher();
                if (_dispatchers.TryAdd(key, newDispatcher))
                {
                    newDispatcher.Run();
                }
            }

            return _dispatchers[key];
        }
    }
}
