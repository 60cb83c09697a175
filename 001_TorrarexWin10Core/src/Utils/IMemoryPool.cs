/*
 * A pool that exposes only a Clear operation.
 */
namespace Torrarex.Win10.Core.Utils
{
    public interface IMemoryPool
	{
		void Clear();
	}
}
