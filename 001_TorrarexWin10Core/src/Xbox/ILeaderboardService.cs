/*
 * Fetches leaderboards of at most maxItems entries, starting from a rank or from a user, either
 * globally or within a named social group.
 */
namespace Torrarex.Win10.Core.Xbox
{
	using System.Threading.Tasks;

	using UserIdentity;

	public interface ILeaderboardService
	{
		Task<Leaderboard> GetLeaderboard(uint skipToRank, uint maxItems);
		Task<Leaderboard> GetLeaderboard(IUserIdentity skipToUser, uint maxItems);
		Task<Leaderboard> GetSocialLeaderboard(string socialGroup, uint maxItems);
		/// <summary>
		/// The social overloads also take a sort order, either ascending or descending.
		/// </summary>
		Task<Leaderboard> GetSocialLeaderboard(string socialGroup, uint skipToRank, SortOrder sortOrder, uint maxItems);
		Task<Leaderboard> GetSocialLeaderboard(string socialGroup, IUserIdentity identity, SortOrder sortOrder, uint maxItems);
	}
}
