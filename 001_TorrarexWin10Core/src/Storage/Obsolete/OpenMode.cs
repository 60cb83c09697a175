namespace Torrarex.Win10.Core.Storage.Obsolete
{
	public enum OpenMode
	{
		ReadAll, // Open read-only stream; default value for opening installed file
		Read, // Open read-write stream; used to read, much like ReadAll, but can throw different exception (e.g. FileAccessDeniedException)
		Overwrite, // Open read-write stream and delete all data in it, no effect if the file doesn't exist
		Append, // Open read-write stream and seek to the end of file
	}
}
