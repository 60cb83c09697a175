namespace Torrarex.Win10.Core.Storage.Obsolete
{
	public enum FileStatus
	{
		Done, // done
		Busy, // In process
		Unexpected, // exception occured
	}
}
