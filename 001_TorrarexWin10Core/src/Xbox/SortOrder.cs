/*
 * Defines the two sort directions, ascending and descending, as an enumeration.
 */
namespace Torrarex.Win10.Core.Xbox
{
	public enum SortOrder
	{
		Ascending,
		Descending,
	}
}
