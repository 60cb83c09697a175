/*
 * Wraps another achievements service so that every request waits a fixed period before it is
 * forwarded; the inner service's result or exception passes through unchanged.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Xbox.Delay
{
    public class DelayAchievementService : IAchievementsService
    {
        private readonly IAchievementsService _service;
        private readonly TimeSpan _period;

        public DelayAchievementService(IAchievementsService service, TimeSpan period)
        {
            _service = service;
            _period = period;
        }

        public Task<Achievement[]> GetAchievements(bool unlockedOnly)
        {
            // The wait runs inside Task.Run, so a period that Task.Delay rejects shows up as a
            // faulted task rather than a synchronous throw.
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _service.GetAchievements(unlockedOnly);
            });
        }

        public Task<Achievement> GetAchievement(string achievementId)
        {
            return Task.Run(async () =>
            {
                await Task.Delay(_period);
                return await _service.GetAchievement(achievementId);
            });
        }
    }
}
