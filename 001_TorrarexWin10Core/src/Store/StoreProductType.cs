/*
 * Two product kinds with explicit values: Month is zero and Year is one.
 */
namespace Torrarex.Win10.Core.Store
{
	public enum StoreProductType
	{
		Month = 0,
		Year = 1
	}
}
