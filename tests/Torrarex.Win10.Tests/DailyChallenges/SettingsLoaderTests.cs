/*
 * Tests how the settings and challenge loaders fetch a month's file from global storage and
 * validate it. A storage double returns the given object and records the group, resource and path
 * it was asked for. Invalid content yields null, and the failure callback gets a CoreException
 * with InvalidGlobalContent and a readable message. Badges must include gold, be unique regardless
 * of case and need strictly more coins at each higher rank. A separate check covers how the
 * diamond badge is read from and written to JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Errors;
using Torrarex.Win10.Core.Storage.Global;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.Model.SettingData;
using Torrarex.Win10.DailyChallenges.Service;
using Torrarex.Win10.Utils.CoreError;
using Torrarex.Win10.Utils.Helper;
using Xunit;

namespace Torrarex.Win10.Tests.DailyChallenges
{
    public class SettingsLoaderTests
    {
        /// <summary>
        /// Test double of the global storage that the library's caller hands in: it returns the
        /// given data and records what was asked for.
        /// </summary>
        private class GlobalStorageDouble : IGlobalStorage
        {
            public object Data { get; set; }
            /// <summary>
            /// This is set on each GetDataAsync call as "group/resource/path", so a test can check
            /// which file the loader asked for.
            /// </summary>
            public string Request { get; private set; }

            public TimeSpan ManifestLifeTime { get; set; }

            public Task<T> GetDataAsync<T>(int groupId, int resourceId, string path) where T : class
            {
                Request = groupId + "/" + resourceId + "/" + path;
                // Data is returned cast to the type the loader asks for, with no copy.
                return Task.FromResult((T)Data);
            }

            /// <summary>
            /// Members these tests do not use throw, so any call to them makes the test fail.
            /// </summary>
            public Task<string> GetResourceReferenceAsync(int groupId, int resourceId, string path) => throw new NotSupportedException();
            public Task<T> GetLocalDataAsync<T>(string resourcePath, string itemPath, string compressedFileName) where T : class => throw new NotSupportedException();
            public Task<string> GetLocalResourceReferenceAsync(string resourcePath, string itemPath, string compressedFileName) => throw new NotSupportedException();
            public void Suspend() { }
            public void Resume() { }
        }

        /// <summary>
        /// Loads silently settings with the badges given as "key:coins,…" (null for no badges
        /// section) and returns the result and the error passed to the failure callback.
        /// </summary>
        private static async Task<Tuple<MonthChallengeSettings, CoreException, GlobalStorageDouble>> LoadAsync(string badges)
        {
            // Each badge is given as "key:coins", and a null string leaves Badges null, so there
            // is no badges section.
            var storage = new GlobalStorageDouble
            {
                Data = new MonthChallengeSettings
                {
                    MaximumCoins = 500,
                    Badges = badges?.Split(',').Select(item => item.Split(':'))
                        .Select(parts => new Badge { Key = parts[0], CoinsNeeded = double.Parse(parts[1]) }).ToList()
                }
            };
            var exceptionHelper = new CoreExceptionHelper(null, "Game");
            // The error service gets its own manager double and shares the exception helper with
            // the loader.
            var loader = new SettingsLoader(storage, exceptionHelper,
                new ErrorService(new DailyChallengeManagerDouble(), null, exceptionHelper));

            CoreException error = null;
            // The true argument asks for a silent load, and the callback stores the error so the
            // test can return it.
            var settings = await loader.LoadAndValidateAsync(new DateTime(2024, 3, 14), true, exception => error = exception);
            return Tuple.Create(settings, error, storage);
        }

        [Fact]
        public async Task LoadAndValidateAsync_LoadsTheMonthsItemAndAcceptsAscendingBadgesWithoutDiamond()
        {
            // The badges arrive out of order yet pass, since their coins still rise from bronze to
            // silver to gold.
            var result = await LoadAsync("gold:300,bronze:100,silver:200");

            Assert.Null(result.Item2);
            Assert.Equal(3, result.Item1.Badges.Count);
            // For March 2024 the file name ends in month then two-digit year, "0324", which also
            // ends the resource id.
            Assert.Equal("104/1020324/MonthChallengeSettings0324.js", result.Item3.Request);
        }

        [Theory]
        [InlineData(null, "Badges section is missing")]
        [InlineData("bronze:100,silver:200", "Missing gold badge")]
        [InlineData("bronze:100,silver:200,Silver:250,gold:300", "silver duplication")]
        [InlineData("bronze:100,silver:100,gold:300", "100 coins are too little for silver")]
        public async Task LoadAndValidateAsync_RejectsInvalidBadges(string badges, string message)
        {
            var result = await LoadAsync(badges);

            Assert.Null(result.Item1);
            Assert.Equal(message, result.Item2.Message);
            Assert.Equal(CoreError.InvalidGlobalContent, result.Item2.ErrorCode);
        }

        [Theory]
        [InlineData("{\"DiamondBadge\":{\"Key\":\"diamond\",\"CoinsNeeded\":400},\"Badges\":[{\"Key\":\"bronze\",\"CoinsNeeded\":100}]}")]
        [InlineData("{\"Badges\":[{\"Key\":\"bronze\",\"CoinsNeeded\":100}],\"DiamondBadge\":{\"Key\":\"diamond\",\"CoinsNeeded\":400}}")]
        public async Task Settings_TakeTheDiamondBadgeIntoBadgesWhicheverComesFirstInTheFileAndOnceWhenWrittenAndReadAgain(string json)
        {
            var settings = SerializationHelper.Deserialize<MonthChallengeSettings>(json);
            var readAgain = SerializationHelper.Deserialize<MonthChallengeSettings>(await SerializationHelper.SerializeAsync(settings));

            Assert.Equal(new[] { "bronze", "diamond" }, settings.Badges.Select(badge => badge.Key));
            // After a write and a second read, diamond is still present only once at the end of
            // Badges.
            Assert.Equal(new[] { "bronze", "diamond" }, readAgain.Badges.Select(badge => badge.Key));
        }

        [Fact]
        public async Task ChallengesLoader_LoadsTheMonthsListAndRejectsAFileWithoutOne()
        {
            // An empty list passes, so only a missing list is rejected.
            var storage = new GlobalStorageDouble { Data = new MonthChallenges { DailyChallenges = new List<DailyChallengeSettings>() } };
            var exceptionHelper = new CoreExceptionHelper(null, "Game");
            var loader = new ChallengesLoader(storage, exceptionHelper,
                new ErrorService(new DailyChallengeManagerDouble(), null, exceptionHelper));
            CoreException error = null;

            Assert.NotNull(await loader.LoadAndValidateAsync(new DateTime(2024, 3, 14), true, exception => error = exception));
            // The challenges file uses its own resource id and name, with the same "0324" suffix.
            Assert.Equal("104/1010324/MonthChallenges0324.js", storage.Request);

            storage.Data = new MonthChallenges();
            Assert.Null(await loader.LoadAndValidateAsync(new DateTime(2024, 3, 14), true, exception => error = exception));
            Assert.Equal("Challenges are missing", error.Message);
        }
    }
}
