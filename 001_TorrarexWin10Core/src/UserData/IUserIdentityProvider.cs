/*
 * Gets and sets the current user identity through a pair of calls.
 */
namespace Torrarex.Win10.Core.UserData
{
    using UserIdentity;

    public interface IUserIdentityProvider
	{
		IUserIdentity GetUserIdentity();

		void SetUserIdentity(IUserIdentity identity);
	}
}
