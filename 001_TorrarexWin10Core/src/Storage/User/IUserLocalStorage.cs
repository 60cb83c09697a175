namespace Torrarex.Win10.Core.Storage.User
{
	using System;
    using System.Threading.Tasks;

	public interface IUserLocalStorage : IDisposable
	{
	    Task<bool> Exists();

	    Task Remove();

		/// <summary>
		/// Loads file data from storage by folder and file names
		/// </summary>
		Task<object> LoadAsync(string folderName, string fileName, Type type);

		/// <summary>
		/// Saves data to file by folder and file names
		/// </summary>
		Task<object> SaveAsync(string folderName, string fileName, object data);
	}
}
