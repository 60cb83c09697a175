namespace Torrarex.Win10.Core.Storage.Obsolete
{
	/// <summary>
	/// Defines a location for file to be loaded from - inside Package folder or Backed up in a roaming storage
	/// </summary>
	public enum FileSource
	{
		InstalledFiles,
		StorageFiles
	}
}
