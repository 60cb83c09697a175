/*
 * Tests that the game's per-user data services store their values through UserMemoryDataManager
 * and read them back. Most tests write with one instance and reload with a second instance over
 * the same storage, so a value survives only if it was saved. xUnit gives each test a fresh
 * storage. Several tests also change a value before or during loading and expect the load to keep
 * that change rather than overwrite it.
 */
using System.Threading.Tasks;
using Torrarex.Win10.Core.DataService.Animations;
using Torrarex.Win10.Core.DataService.GameOptions;
using Torrarex.Win10.Core.DataService.Statistics;
using Torrarex.Win10.Core.DataService.Statistics.Data;
using Torrarex.Win10.Core.UserData;
using Torrarex.Win10.Core.UserData.Theme;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class GameDataServicesTests
    {
        private readonly UserMemoryDataManager _storage = new UserMemoryDataManager();

        [Fact]
        public async Task StatisticsService_SavedStatisticsLoadBackOnFirstUse()
        {
            var statistics = new StatisticsService("GameProgress", "Statistics", _storage);
            await statistics.Initialize();
            statistics.ChangeStatistic("GamesWon", 1, MergeRules.Increment);
            await statistics.SaveAsync();

            var reloaded = new StatisticsService("GameProgress", "Statistics", _storage);

            // The reloaded service is never initialized, yet the saved 1 is expected, so reading a
            // key must load the saved statistics first.
            Assert.Equal(1, reloaded.GetStatisticItemByKey("GamesWon").Value);
        }

        [Fact]
        public async Task StatisticsService_ChangeStatistic_AppliesEachMergeRule()
        {
            var statistics = new StatisticsService("GameProgress", "Statistics", _storage);
            await statistics.Initialize();

            // Score starts absent. HighValue 5 gives 5, Increment 2 gives 7, HighValue 6 keeps 7
            // since 6 < 7, MinValue 4 gives 4 since 4 < 7, and Replace 9 gives 9.
            statistics.ChangeStatistic("Score", 5, MergeRules.HighValue);
            statistics.ChangeStatistic("Score", 2, MergeRules.Increment);
            Assert.Equal(7, statistics.GetStatisticItemByKey("Score").Value);
            statistics.ChangeStatistic("Score", 6, MergeRules.HighValue);
            Assert.Equal(7, statistics.GetStatisticItemByKey("Score").Value);
            statistics.ChangeStatistic("Score", 4, MergeRules.MinValue);
            Assert.Equal(4, statistics.GetStatisticItemByKey("Score").Value);
            statistics.ChangeStatistic("Score", 9, MergeRules.Replace);
            Assert.Equal(9, statistics.GetStatisticItemByKey("Score").Value);
        }

        [Fact]
        public async Task StatisticsService_ChangeWhileInitializing_IsAppliedToLoadedStatistics()
        {
            var saved = new StatisticsService("GameProgress", "Statistics", _storage);
            // The value 3 is changed and saved without calling Initialize, so a service that was
            // never loaded still accepts changes.
            saved.ChangeStatistic("GamesWon", 3, MergeRules.Increment);
            await saved.SaveAsync();

            var statistics = new StatisticsService("GameProgress", "Statistics", _storage);
            var initialization = statistics.Initialize();
            // This change is made while Initialize is still pending. After the saved 3 loads, the
            // increment of 2 is expected on top of it, giving 5.
            statistics.ChangeStatistic("GamesWon", 2, MergeRules.Increment);
            Assert.True(statistics.IsLoading);
            await initialization;

            Assert.Equal(5, statistics.GetStatisticItemByKey("GamesWon").Value);
        }

        [Fact]
        public async Task GameOptionProvider_SavedOptionsLoadBackOnce()
        {
            var options = new GameOptionProvider("Options", _storage);
            await options.Ensure();
            options.SetOption("Sound", "on");
            options.SetOption("Hints", "on");
            // Sound is overwritten to "off" and Hints is deleted before saving, so the reload sees
            // neither the first Sound value nor Hints.
            options.SetOption("Sound", "off");
            options.DeleteOption("Hints");
            await options.Save();

            var reloaded = new GameOptionProvider("Options", _storage);
            await reloaded.Ensure();
            reloaded.SetOption("Music", "on");
            // The second Ensure must not reload and discard Music, which was set after the first
            // load and never saved.
            await reloaded.Ensure();

            Assert.Equal("off", reloaded.GetOption("Sound"));
            Assert.Null(reloaded.GetOption("Hints"));
            Assert.Equal("on", reloaded.GetOption("Music"));
        }

        [Fact]
        public async Task GameAnimationProvider_SeenAnimationsAreSavedAndLoadedBack()
        {
            var animations = new GameAnimationProvider(_storage);
            await animations.Load();
            animations.SaveAnimationId("Win", 4);
            // Loading again after the save must keep animation 4.
            await animations.Load();

            Assert.Equal(new[] { 4 }, animations.GetAnimationsResultByKey("Win"));

            animations.ResetSeenAnimations("Win");
            Assert.Empty(animations.GetAnimationsResultByKey("Win"));
        }

        [Fact]
        public async Task ThemeDataService_SavedThemeLoadsBack()
        {
            var theme = new ThemeDataService(_storage);
            await theme.Initialize();
            // A storage with no saved theme reads back as "empty".
            Assert.Equal("empty", theme.GetValueByKey(ThemeDataService.CurrentThemeKey));

            var reloaded = new ThemeDataService(_storage);
            // The theme is saved before Initialize, and the later load is expected to keep "Dark".
            reloaded.SaveCurrentThemeKey("Dark");
            await reloaded.Initialize();

            Assert.Equal("Dark", reloaded.GetValueByKey(ThemeDataService.CurrentThemeKey));
        }
    }
}
