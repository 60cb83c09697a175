/*
 * Fetches achievements as an array, optionally only unlocked ones, or fetches one by id.
 */
namespace Torrarex.Win10.Core.Xbox
{
	using System.Threading.Tasks;

	public interface IAchievementsService
	{
		Task<Achievement[]> GetAchievements(bool unlockedOnly);

		Task<Achievement> GetAchievement(string achievementId);
	}
}
