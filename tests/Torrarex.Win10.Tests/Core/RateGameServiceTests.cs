/*
 * Tests when RateGameService shows the rate-the-game popup. It uses a network double whose
 * InternetAccess a test can switch off, a recording popup service that counts modal shows, and
 * in-memory storage for the service's saved settings. LoadService builds the service with a
 * factory that records every confirmation popup it creates, and it loads the settings before
 * returning. Some tests write the settings file directly so the service starts from a given
 * history.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Network;
using Torrarex.Win10.Core.RateGame;
using Torrarex.Win10.Core.UserData;
using Xunit;

#pragma warning disable 67
namespace Torrarex.Win10.Tests.Core
{
    public class RateGameServiceTests
    {
        private class NetworkDouble : INetworkService
        {
            public event EventHandler<object> NetworkStatusChanged;
            public bool InternetAccess { get; set; } = true;
            public bool MandatoryUpdateRequired => false;
        }

        private class ConfirmationPopupDouble : IConfirmationPopup
        {
            public string ContinueText { get; set; }
            public string CancelText { get; set; }
            public string MessageBodyText { get; set; }
            public string HeaderText { get; set; }
            public string ImageSource { get; set; }
        }

        private readonly NetworkDouble _network = new NetworkDouble();
        private readonly RecordingPopupService _popupService = new RecordingPopupService();
        private readonly UserMemoryDataManager _storage = new UserMemoryDataManager();
        private readonly List<ConfirmationPopupDouble> _popups = new List<ConfirmationPopupDouble>();

        private async Task<RateGameService> LoadService()
        {
            var service = new RateGameService(_network, _popupService, _storage, () =>
            {
                var popup = new ConfirmationPopupDouble();
                _popups.Add(popup);
                return popup;
            }, CoreLocalizationManager.Instance);
            // Settings are loaded before any show attempt, so saved history is in place.
            await service.LoadSettings();
            return service;
        }

        [Fact]
        public async Task TryShowRatePopupAsync_ShowsFirstTimeThenAfterEnoughGames()
        {
            var service = await LoadService();

            await service.TryShowRatePopupAsync("Game", "rate.png");
            await service.TryShowRatePopupAsync("Game", "rate.png");
            // The second call creates no popup at all. _popups counts created popups, while
            // ModalShows counts shows.
            Assert.Single(_popups);
            Assert.Equal("Rate Game", _popups[0].HeaderText);
            Assert.Equal("rate.png", _popups[0].ImageSource);

            // Twenty games played is expected to be enough for a second show.
            for (int i = 0; i < 20; i++)
                service.IncrementGamesPlayed();
            await service.TryShowRatePopupAsync("Game", "rate.png");
            Assert.Equal(2, _popupService.ModalShows);
        }

        [Fact]
        public async Task TryShowRatePopupAsync_NeverOfflineNorPastMaxShows()
        {
            var service = await LoadService();
            // With these custom values the test expects one show in total: none while offline, one
            // on the first online call, and none after.
            service.SetCustomValues(1, 0, 0);

            _network.InternetAccess = false;
            await service.TryShowRatePopupAsync("Game", "");
            _network.InternetAccess = true;
            await service.TryShowRatePopupAsync("Game", "");
            await service.TryShowRatePopupAsync("Game", "");

            Assert.Equal(1, _popupService.ModalShows);
        }

        [Fact]
        public async Task TryShowRatePopupAsync_UnreadableSaveStartsFromDefaults()
        {
            // A plain string is stored where RateGameSettings are expected, so loading must fall
            // back to the defaults.
            await _storage.Save(RateGameService.StorageFolderLocation, RateGameService.StorageFileName, "corrupt");
            var service = await LoadService();

            service.IncrementGamesPlayed();
            await service.TryShowRatePopupAsync("Game", "");

            Assert.Equal(1, _popupService.ModalShows);
        }

        [Theory]
        [InlineData(false, 76, 1)]
        [InlineData(false, 68, 0)]
        [InlineData(true, 76, 0)]
        public async Task TryShowRatePopupAsync_AfterThreeDaysUnlessRated(bool rated, int hoursSinceLastPopup, int expectedShows)
        {
            // Three days are 72 hours. 76 hours since the last show is past that and 68 is not,
            // and a game already rated is not asked again.
            await _storage.Save(RateGameService.StorageFolderLocation, RateGameService.StorageFileName, new RateGameSettings
            {
                IsGameRated = rated,
                PopupsShown = 1,
                LastDatePopupShowed = DateTime.UtcNow.AddHours(-hoursSinceLastPopup).ToString(CultureInfo.InvariantCulture)
            });
            var service = await LoadService();

            await service.TryShowRatePopupAsync("Game", "");

            Assert.Equal(expectedShows, _popupService.ModalShows);
        }
    }
}
