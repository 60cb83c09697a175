/*
 * Holds the read-only user id, guest flag and token of one user.
 */
namespace Torrarex.Win10.Core.UserIdentity
{
	public interface IUserIdentity
	{
		string UserId { get; }
		bool IsGuest { get; }
		string Token { get; }
	}
}
