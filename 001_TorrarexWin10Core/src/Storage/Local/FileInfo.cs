/*
 * Immutable pair of a folder name and a file name.
 */
namespace Torrarex.Win10.Core.Storage.Local
{
	public class FileInfo
	{
		public string Folder { get; }

		public string Name { get; }

		public FileInfo(string folder, string name)
		{
			Folder = folder;
			Name = name;
		}
	}
}
