/*
 * Exception that carries only a message, with no inner exception.
 */
using System;

namespace Torrarex.Win10.Core.Threading
{
    public class ThreadException : Exception
    {
        public ThreadException(string message)
            : base(message)
        {
        }
    }
}
