using System.Collections.Generic;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Store;
using Torrarex.Win10.Tests.Core;
using Torrarex.Win10.Xaml.Toolkit;
using Torrarex.Win10.Xaml.Toolkit.Controls.ViewModels;
using Windows.UI.Xaml;
using Xunit;

namespace Torrarex.Win10.Tests.Toolkit
{
    public class ServicesTests
    {
        /// <summary>
        /// The preloader reports the shared popup service's opens, closes and modal state, which
        /// Core's navigation waits on.
        /// </summary>
        [Fact]
        public void PreloaderService_ForwardsThePopupServiceEvents()
        {
            var popups = new RecordingPopupService { ModalPopupDisplayed = true };
            var preloader = new PreloaderService(popups);
            var events = new List<string>();
            preloader.OnPreloaderOpened += (s, e) => events.Add("opened");
            preloader.OnPreloaderClosed += (s, e) => events.Add("closed");

            popups.RaiseOpened();
            popups.RaiseClosed();

            Assert.Equal(new[] { "opened", "closed" }, events);
            Assert.True(preloader.PreloaderDisplayed);
        }

        /// <summary>
        /// Core's licence check never reports premium, so the ads view shows the ads block and
        /// hides the premium one.
        /// </summary>
        [Fact]
        public void AdsViewModel_ShowsAdsWhilePremiumIsInactive()
        {
            var premium = new PremiumPopupManager(new PremiumService(), null, null, CoreLocalizationManager.Instance);

            var ads = new AdsViewModel(premium, CoreLocalizationManager.Instance);

            Assert.Equal(Visibility.Visible, ads.AdsVisibility);
            Assert.Equal(Visibility.Collapsed, ads.PremiumVisibility);
        }

        /// <summary>
        /// The Repeater lays its presenters out from these change reports, so each must carry the
        /// position that changed.
        /// </summary>
        [Fact]
        public void RepeaterItems_ReportEachChangeAtItsIndex()
        {
            var items = new ItemsCollection();
            var changes = new List<string>();
            items.VectorChanged += (s, e) => changes.Add($"{e.CollectionChange}@{e.Index}");

            items.Add("a");
            items.Add("c");
            items.Insert(1, "b");
            items.Remove("c");
            items.Clear();

            Assert.Equal(new[] { "ItemInserted@0", "ItemInserted@1", "ItemInserted@1", "ItemRemoved@2", "Reset@0" }, changes);
        }
    }
}
