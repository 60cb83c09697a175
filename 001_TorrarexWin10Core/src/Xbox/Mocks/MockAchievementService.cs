/*
 * Routes each achievements call through MockBase under its own method name, so a test can queue
 * canned results or exceptions and count calls; otherwise the wrapped service answers.
 */
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Xbox.Mocks
{
    public class MockAchievementService : MockBase, IAchievementsService
    {
        private IAchievementsService _service;

        public MockAchievementService(IAchievementsService service)
            : base()
        {
            this._service = service;
        }

        public Task<Achievement[]> GetAchievements(bool unlockedOnly)
        {
            // A queued Returns value must be a Task<Achievement[]> to survive the cast in Execute.
            return Execute(currentMethod: nameof(this.GetAchievements),
                action: () => _service.GetAchievements(unlockedOnly));
        }

        public Task<Achievement> GetAchievement(string achievementId)
        {
            return Execute(currentMethod: nameof(this.GetAchievement),
                action: () => _service.GetAchievement(achievementId));
        }
    }
}
