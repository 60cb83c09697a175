/*
 * Maps a user identity to a local storage object for that user.
 */
namespace Torrarex.Win10.Core.Storage.User
{
	using UserIdentity;

	public interface IUserLocalStorageFactory
	{
		IUserLocalStorage GetStorage(IUserIdentity identity);
	}
}
