/*
 * These are bit flags, so Load | Save gives 3, which means both actions.
 */
namespace Torrarex.Win10.Core.UserData.Flow
{
	using System;

	[Flags]
	public enum MergeOptions
	{
		Load = 1,
		Save = 2
	}
}
