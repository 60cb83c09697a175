/*
 * Puts every leaderboard query behind MockBase so tests can script or count it, and delegates to
 * the wrapped service when nothing is queued. Overloads are told apart by adding _skipToRank or
 * _identity to the key, so expectations and CallsOf must use that exact suffixed string.
 */
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.Xbox.Mocks
{
	public class MockLeaderboardService : MockBase, ILeaderboardService
	{
	    private readonly ILeaderboardService _service;

		public MockLeaderboardService(ILeaderboardService service)
			: base()
		{
		    _service = service;
		}

	    public Task<Leaderboard> GetLeaderboard(uint skipToRank, uint maxItems)
	    {
	        return Execute(nameof(GetLeaderboard) + "_skipToRank",
	            () => _service.GetLeaderboard(skipToRank, maxItems));
	    }

	    public Task<Leaderboard> GetLeaderboard(IUserIdentity skipToUser, uint maxItems)
	    {
	        return Execute(nameof(GetLeaderboard) + "_identity",
	            () => _service.GetLeaderboard(skipToUser, maxItems));
	    }

	    public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, uint maxItems)
	    {
	        // The two-argument overload keeps the bare name as its key, so an expectation on
	        // "GetSocialLeaderboard" affects only this overload and not the suffixed ones.
	        return Execute(nameof(GetSocialLeaderboard),
	            () => _service.GetSocialLeaderboard(socialGroup, maxItems));
	    }

	    public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, uint skipToRank, SortOrder sortOrder, uint maxItems)
	    {
	        return Execute(nameof(GetSocialLeaderboard) + "_skipToRank",
	            () => _service.GetSocialLeaderboard(socialGroup, skipToRank, sortOrder, maxItems));
	    }

	    public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, IUserIdentity identity, SortOrder sortOrder, uint maxItems)
	    {
	        return Execute(nameof(GetSocialLeaderboard) + "_identity",
	            () => _service.GetSocialLeaderboard(socialGroup, identity, sortOrder, maxItems));
	    }
	}
}
