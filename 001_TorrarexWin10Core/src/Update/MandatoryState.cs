/*
 * Update check results, numbered zero to two in declaration order.
 */
namespace Torrarex.Win10.Core.Update
{
	public enum MandatoryState
	{
		None,
		NonMandatory,
		Mandatory
	}
}
