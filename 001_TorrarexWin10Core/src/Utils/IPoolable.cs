/*
 * Implemented by objects that a pool resets through ResetForPool.
 */
namespace Torrarex.Win10.Core.Utils
{
    public interface IPoolable
    {
        void ResetForPool();
    }
}
