/*
 * Describes one resource: its path, loader type, loader options and handle.
 */
using System;
using Torrarex.Win10.Core.Resources;

namespace Torrarex.Win10.Core.Schema
{
	public class ResourceInfo
	{
		public string Path { get; set; }
		public Type LoaderType { get; set; }
		public object Options { get; set; }
		public ResourceHandle Handle { get; set; }
	}
}
