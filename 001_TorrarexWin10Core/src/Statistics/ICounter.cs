/*
 * Exposes a read-only integer value tagged with a Type, and has no setters.
 */
namespace Torrarex.Win10.Core.Statistics
{
	using System;

	public interface ICounter
	{
		Type Type
		{
			get;
		}

		int Value 
		{ 
			get;
		}
	}
}
