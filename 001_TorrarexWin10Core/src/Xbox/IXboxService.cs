/*
 * Logs a user in and out, with LoggedIn and LoggedOut events, and hands out title storage, an
 * achievements service and leaderboard services selected by name.
 */
namespace Torrarex.Win10.Core.Xbox
{
	using System;
	using System.Threading.Tasks;

	using UserIdentity;

	public interface IXboxService
	{
		IUserIdentity Identity { get; }

		event EventHandler<EventArgs> LoggedIn;
		event EventHandler<EventArgs> LoggedOut;

		Task<IUserIdentity> Login();

		Task Logout();

		ITitleStorage GetTitleStorage();

		IAchievementsService GetAcvievementService();

		ILeaderboardService GetLeaderboardService(string leaderboardName);
	}
}
