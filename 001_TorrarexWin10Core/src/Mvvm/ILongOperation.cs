/*
 * Exposes an awaiter for an object's initialization work.
 */
using System.Runtime.CompilerServices;

namespace Torrarex.Win10.Core.Mvvm
{
    public interface ILongOperation
    {
        LongOperationAwaiter Initialization { get; }
    }
}
