/*
 * Exception that carries only a message, with no inner exception.
 */
using System;

namespace Torrarex.Win10.Core.Resources
{
	public class ResourceLoadException : Exception
	{
		public ResourceLoadException(string message)
			: base(message)
		{
		}
	}
}
