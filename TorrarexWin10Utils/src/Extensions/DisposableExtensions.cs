using System;

namespace Torrarex.Win10.Utils.Extensions
{
    public static class DisposableExtensions
    {
        /// <summary>
        /// Disposes the object if there is one; an error while disposing is swallowed, so cleanup
        /// code can go on with the next object.
        /// </summary>
        public static void SafeDispose(this IDisposable disposable)
        {
            try
            {
                disposable?.Dispose();
            }
            catch (Exception)
            {
            }
        }
    }
}
