/*
 * Settable callbacks for starting and stopping keyboard inhibition.
 */
using System;

namespace Torrarex.Win10.Core.Input
{
    public interface IKeyboardInhibitor
    {
        Action StartInhibit { get; set; }
        Action StopInhibit { get; set; }
    }
}
