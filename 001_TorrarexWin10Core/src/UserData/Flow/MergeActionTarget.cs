/*
 * Each member equals its MergeOptions flag, so Load is 1 and Save is 2.
 */
namespace Torrarex.Win10.Core.UserData.Flow
{
	public enum MergeActionTarget
	{
		Load = MergeOptions.Load,
		Save = MergeOptions.Save
	}
}
