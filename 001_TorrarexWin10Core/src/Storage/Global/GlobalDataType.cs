/*
 * Names six kinds of global data, numbered zero to five in declaration order.
 */
namespace Torrarex.Win10.Core.Storage.Global
{
	public enum GlobalDataType
	{
		News,
		SolitaireExternalSettings,
		DCSettings,
		DCChallenges,
		SCWorlds,
		SCWorld
	}
}
