/*
 * Stores typed objects for one user in a folder named by the identity's user id, inside a shared
 * UserData folder. Each operation resolves that user folder once and reuses it. Load and save then
 * go through a named subfolder and a file reference typed by the requested type or by the runtime
 * type of the data. Disposal releases the cached folder and the root storage.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Storage.Local;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Utils.Extensions;

namespace Torrarex.Win10.Core.Storage.User
{
	internal class UserLocalStorage : IUserLocalStorage, IDisposable
	{
		#region Constants

		private const string UserDataFolderName = "UserData";

		#endregion

		#region Fields

		private IUserIdentity _userIdentity;
		private LocalStorage _localStorage;
		private LocalStorageFolder _userFolder;

		#endregion

		#region Constructors

		public UserLocalStorage(IUserIdentity userIdentity)
		{
			_userIdentity = userIdentity;
			_localStorage = new LocalStorage(UserDataFolderName);
		}

		#endregion

		#region Methods

		public async Task<bool> Exists()
		{
			// The root folder is checked first, so the user folder is only resolved when the root
			// exists.
			return await _localStorage.Exists()
				&& await (await GetUserFolder()).Exists();
		}

		public async Task Remove()
		{
			var folder = await GetUserFolder();
			await folder.Remove();
		}

		public async Task<object> LoadAsync(string folderName, string fileName, Type type)
		{
			var folder = await GetFolderReference(folderName);
			var file = await folder.GetFileReference(fileName, type);

			return await file.LoadAsync();
		}

		public async Task<object> SaveAsync(string folderName, string fileName, object data)
		{
			var folder = await GetFolderReference(folderName);
			// The file's type comes from the runtime type of data, so null data throws here before
			// anything is written.
			var file = await folder.GetFileReference(fileName, data.GetType());

			await file.SaveAsync(data);

			return data;
		}

		#endregion

		#region Unsafe methods

		public async Task<LocalStorageFolder> GetFolderReference(string folderName)
		{
			var userFolder = await GetUserFolder();

			return await userFolder.GetFolderReference(folderName);
		}

		#endregion

		#region Private methods

		private async Task<LocalStorageFolder> GetUserFolder()
		{
			// The first resolved folder is cached, so later calls reuse it without another lookup.
			return _userFolder = _userFolder
				?? await _localStorage.GetFolderReference(_userIdentity.UserId);
		}

		#endregion

		#region Disposable support

		public void Dispose() 
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		~UserLocalStorage()
		{
			Dispose(false);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				_userIdentity = null;

				_userFolder.SafeDispose();
				_userFolder = null;

				_localStorage.SafeDispose();
				_localStorage = null;
			}
		}

		#endregion
	}
}
