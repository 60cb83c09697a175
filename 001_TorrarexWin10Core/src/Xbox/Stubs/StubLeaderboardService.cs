/*
 * Answers leaderboard queries from a fixed JSON sample of 25 ranked entries with one integer
 * column, without calling a live service. The sample is parsed once per service instance, on first
 * access to Leaderboard. Every query slices its UserList with LINQ and wraps the slice in a new
 * Leaderboard that reuses the parsed info, so TotalCount and Columns always describe the whole
 * sample, not the page. Results come back as already completed tasks, so all the work, including
 * any exception, happens synchronously inside the call.
 */
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserIdentity;
using Torrarex.Win10.Utils.Helper;

namespace Torrarex.Win10.Core.Xbox.Stubs
{
    /// <summary>Stub implementation of leaderboard service</summary>
    public class StubLeaderboardService : ILeaderboardService
    {
        /// <summary>Leaderboard data from XBox</summary>
        private const string LaederboardInitString = "{\"pagingInfo\":null,\"leaderboardInfo\":{\"displayName\":\"LBEnemyDefeatsDescending\",\"totalCount\":25,\"columns\":[{\"displayName\":\"LBEnemyDefeatsDescending\",\"statName\":\"EnemyDefeats\",\"type\":\"Integer\"}]},\"userList\":[{\"gamertag\":\"2 Dev 110272339\",\"xuid\":\"2814680124428398\",\"percentile\":0.04,\"rank\":1,\"values\":[\"122\"]},{\"gamertag\":\"2 Dev 469023857\",\"xuid\":\"2814666783517463\",\"percentile\":0.08,\"rank\":2,\"values\":[\"97\"]},{\"gamertag\":\"2 Dev 169716291\",\"xuid\":\"2814644887953395\",\"percentile\":0.12,\"rank\":3,\"values\":[\"88\"]},{\"gamertag\":\"2 Dev 825571272\",\"xuid\":\"2814617755292197\",\"percentile\":0.16,\"rank\":4,\"values\":[\"69\"]},{\"gamertag\":\"2 Dev 766909125\",\"xuid\":\"2814671404555632\",\"percentile\":0.2,\"rank\":5,\"values\":[\"45\"]},{\"gamertag\":\"2 Dev 417471033\",\"xuid\":\"2814613569642996\",\"percentile\":0.24,\"rank\":6,\"values\":[\"37\"]},{\"gamertag\":\"2 Dev 807348275\",\"xuid\":\"2814614457427146\",\"percentile\":0.28,\"rank\":7,\"values\":[\"36\"]},{\"gamertag\":\"2 Dev 150682166\",\"xuid\":\"2814679796296491\",\"percentile\":0.32,\"rank\":8,\"values\":[\"27\"]},{\"gamertag\":\"2 Dev 663539395\",\"xuid\":\"2814641014343560\",\"percentile\":0.36,\"rank\":9,\"values\":[\"19\"]},{\"gamertag\":\"2 Dev 334882623\",\"xuid\":\"2814640517114394\",\"percentile\":0.4,\"rank\":10,\"values\":[\"13\"]},{\"gamertag\":\"2 Dev 908978905\",\"xuid\":\"2814616644621860\",\"percentile\":0.44,\"rank\":11,\"values\":[\"13\"]},{\"gamertag\":\"2 Dev 470619065\",\"xuid\":\"2814625531880769\",\"percentile\":0.48,\"rank\":12,\"values\":[\"12\"]},{\"gamertag\":\"2 Dev 185253071\",\"xuid\":\"2814614899724406\",\"percentile\":0.52,\"rank\":13,\"values\":[\"12\"]},{\"gamertag\":\"2 Dev 273427943\",\"xuid\":\"2814670406135841\",\"percentile\":0.56,\"rank\":14,\"values\":[\"11\"]},{\"gamertag\":\"2 Dev 415751532\",\"xuid\":\"2814659103084701\",\"percentile\":0.6,\"rank\":15,\"values\":[\"10\"]},{\"gamertag\":\"2 Dev 661314929\",\"xuid\":\"2814659809402826\",\"percentile\":0.64,\"rank\":16,\"values\":[\"7\"]},{\"gamertag\":\"2 Dev 558481474\",\"xuid\":\"2814653581862818\",\"percentile\":0.68,\"rank\":17,\"values\":[\"6\"]},{\"gamertag\":\"2 Dev 967143976\",\"xuid\":\"2814630602539771\",\"percentile\":0.72,\"rank\":18,\"values\":[\"6\"]},{\"gamertag\":\"2 Dev 449016924\",\"xuid\":\"2814639882744443\",\"percentile\":0.76,\"rank\":19,\"values\":[\"5\"]},{\"gamertag\":\"2 Dev 406490258\",\"xuid\":\"2814637879933107\",\"percentile\":0.8,\"rank\":20,\"values\":[\"5\"]},{\"gamertag\":\"2 Dev 947954142\",\"xuid\":\"2814628579445444\",\"percentile\":0.84,\"rank\":21,\"values\":[\"3\"]},{\"gamertag\":\"2 Dev 702429610\",\"xuid\":\"2814660345623426\",\"percentile\":0.88,\"rank\":22,\"values\":[\"3\"]},{\"gamertag\":\"2 Dev 702632122\",\"xuid\":\"2814638781195527\",\"percentile\":0.92,\"rank\":23,\"values\":[\"3\"]},{\"gamertag\":\"2 Dev 773384424\",\"xuid\":\"2814668442239628\",\"percentile\":0.96,\"rank\":24,\"values\":[\"2\"]},{\"gamertag\":\"2 Dev 246876529\",\"xuid\":\"2814634309691161\",\"percentile\":1.0,\"rank\":25,\"values\":[\"2\"]}]}";

        /// <summary>Parsed object of '<see cref="LaederboardInitString"/>'</summary>
        private Leaderboard _leaderboard;

        /// <summary>
        /// Parsed leaderboard of '<see cref="LaederboardInitString"/>'.
        /// Lazily evaluated.
        /// </summary>
        public Leaderboard Leaderboard
        {
            get
            {
                // Parsing waits until first use and is then cached in _leaderboard, so later
                // queries on the same instance reuse the same parsed objects; because
                // StubXboxService creates a new instance per request, each instance parses again.
                if (_leaderboard == null)
                {
                    _leaderboard = (Leaderboard) SerializationHelper.Deserialize(LaederboardInitString, typeof (Leaderboard));
                }
                return _leaderboard;
            }
        }

        /// <summary>See <see cref="ILeaderboardService.GetLeaderboard"/></summary>
        public Task<Leaderboard> GetLeaderboard(uint skipToRank, uint maxItems)
        {
            // SkipWhile drops entries until the first one whose Rank equals skipToRank, then Take
            // keeps up to maxItems from there. With the entries stored in rank order, skipToRank 3
            // and maxItems 2 give ranks 3 and 4. A rank that is not in the sample, such as 0 or
            // 26, skips everything and gives an empty page, and maxItems 0 also gives an empty
            // page.
            var users = Leaderboard.UserList.SkipWhile(item => item.Rank != skipToRank).Take((int) maxItems);
            return Task.FromResult(new Leaderboard(Leaderboard.Info, users));
        }

        /// <summary>See <see cref="ILeaderboardService.GetLeaderboard"/></summary>
        public Task<Leaderboard> GetLeaderboard(IUserIdentity skipToUser, uint maxItems)
        {
            // Finds the starting entry by comparing each entry's Xuid with the identity's UserId,
            // so only an identity whose UserId holds an XUID from the sample matches. A guest
            // identity matches nothing and returns an empty page, and a null skipToUser throws
            // NullReferenceException as soon as the first entry is tested.
            var users = Leaderboard.UserList.SkipWhile(item => item.Xuid != skipToUser.UserId).Take((int) maxItems);
            return Task.FromResult(new Leaderboard(Leaderboard.Info, users));
        }

        /// <summary>See <see cref="ILeaderboardService.GetSocialLeaderboard"/></summary>
        public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, uint maxItems)
        {
            // Always starts at rank 1 and returns up to maxItems entries, so maxItems 5 gives
            // ranks 1 to 5.
            var users = Leaderboard.UserList.Take((int) maxItems);
            return Task.FromResult(new Leaderboard(Leaderboard.Info, users));
        }

        /// <summary>See <see cref="ILeaderboardService.GetSocialLeaderboard"/></summary>
        public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, uint skipToRank, SortOrder sortOrder, uint maxItems)
        {
            var users = Leaderboard.UserList.SkipWhile(item => item.Rank != skipToRank).Take((int) maxItems);
            // Sorting happens after Take, so it only reorders the chosen page and never selects
            // different entries: skipToRank 3 and maxItems 3 give ranks 3, 4, 5 in ascending order
            // and 5, 4, 3 in descending order.
            var sortedInfo = sortOrder == SortOrder.Ascending ? users.OrderBy(item => item.Rank) : users.OrderByDescending(item => item.Rank);
            return Task.FromResult(new Leaderboard(Leaderboard.Info, sortedInfo));
        }

        /// <summary>See <see cref="ILeaderboardService.GetSocialLeaderboard"/></summary>
        public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, IUserIdentity skipToIdentity, SortOrder sortOrder, uint maxItems)
        {
            // Uses the same XUID-based start as the non-social overload that takes an identity,
            // followed by the same page-only ordering by Rank.
            var users = Leaderboard.UserList.SkipWhile(item => item.Xuid != skipToIdentity.UserId).Take((int) maxItems);
            var sortedInfo = sortOrder == SortOrder.Ascending ? users.OrderBy(item => item.Rank) : users.OrderByDescending(item => item.Rank);
            return Task.FromResult(new Leaderboard(Leaderboard.Info, sortedInfo));
        }
    }
}
