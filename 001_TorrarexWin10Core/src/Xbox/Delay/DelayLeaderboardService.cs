/*
 * Wraps another leaderboard service so that each query waits a fixed period before it is passed on
 * unchanged, which adds artificial latency for callers. Each of the five methods starts a
 * thread-pool task that first awaits Task.Delay with the stored period and then awaits the
 * same-named call on the wrapped service. The inner call's result or exception therefore comes
 * back through the returned task. The wrapper holds no state besides the inner service and the
 * period, both set once in the constructor.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserIdentity;

namespace Torrarex.Win10.Core.Xbox.Delay
{
    public class DelayLeaderboardService : ILeaderboardService
    {
        private ILeaderboardService _service;
        /// <summary>
        /// Waited before each forwarded call; TimeSpan.Zero adds no wait, while a negative value
        /// other than infinite makes Task.Delay throw and faults the returned task.
        /// </summary>
        private TimeSpan _period;

        public DelayLeaderboardService(ILeaderboardService service, TimeSpan period)
        {
            _service = service;
            _period = period;
        }

        public Task<Leaderboard> GetLeaderboard(uint skipToRank, uint maxItems)
        {
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _service.GetLeaderboard(skipToRank, maxItems);
            });
        }

        public Task<Leaderboard> GetLeaderboard(IUserIdentity skipToUser, uint maxItems)
        {
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _service.GetLeaderboard(skipToUser, maxItems);
            });
        }

        public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, uint maxItems)
        {
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _service.GetSocialLeaderboard(socialGroup, maxItems);
            });
        }

        public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, uint skipToRank, SortOrder sortOrder, uint maxItems)
        {
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _service.GetSocialLeaderboard(socialGroup, skipToRank, sortOrder, maxItems);
            });
        }

        public Task<Leaderboard> GetSocialLeaderboard(string socialGroup, IUserIdentity identity, SortOrder sortOrder, uint maxItems)
        {
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _service.GetSocialLeaderboard(socialGroup, identity, sortOrder, maxItems);
            });
        }
    }
}
