/*
 * Creates a fresh per-user storage object on every call; no instance is cached or shared.
 */
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.Storage.User
{
	public class UserLocalStorageFactory : IUserLocalStorageFactory
	{
		public IUserLocalStorage GetStorage(IUserIdentity identity)
		{
			return new UserLocalStorage(identity);
		}
	}
}
