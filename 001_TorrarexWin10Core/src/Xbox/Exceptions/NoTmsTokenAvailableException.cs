using System;

namespace Torrarex.Win10.Core.Xbox.Exceptions
{
    /// <summary>TMS token is required and it is was null or wasn't initialized</summary>
    public class NoTmsTokenAvailableException : Exception
    {
    }
}
