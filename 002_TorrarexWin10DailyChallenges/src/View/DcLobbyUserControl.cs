/*
 * Runs the daily challenge lobby screen: it switches between the tile view and the month calendar,
 * drives the coin progress bar and badges, and plays the win animations and popups. Initialize
 * must run first, since it takes the view model from DataContext and registers the sounds.
 * InitializeFue must run next, because it builds WinFlow, which builds its command tree for each
 * run, and then starts the chain of first-time help popups. Once every tile's Loaded event has
 * fired, WinFlow starts, at most once for each WinAnimationInfo. Tab and calendar clicks and
 * unloading skip the running flow, and unloading also skips and saves the help-popup flow.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Torrarex.DailyChallengeModule.ViewModel;
using Torrarex.Win10.Core.Audio;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.DailyChallenges.Controls;
using Torrarex.Win10.DailyChallenges.DCWinFlow;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Commands.ConcreteCommands;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Commands;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;
using Torrarex.Win10.DailyChallenges.Logic;
using Torrarex.Win10.DailyChallenges.Model;
using Torrarex.Win10.DailyChallenges.View.Popup;
using Torrarex.Win10.DailyChallenges.ViewModel;
using Torrarex.Win10.Xaml.Toolkit;
using Torrarex.Win10.Xaml.Toolkit.Controls;
using Torrarex.Win10.Xaml.Toolkit.FlyoutService;
using Torrarex.Win10.Core.Utils;

namespace Torrarex.Win10.DailyChallenges.View
{
    public sealed partial class DcLobbyUserControl : UserControl, IDcLobbyControl
    {
        /// <summary>
        /// Its change callback copies each new template straight onto TilesGridView.ItemTemplate,
        /// so the grid always uses the latest value set here.
        /// </summary>
        public static DependencyProperty DcTileTemplateProperty = DependencyProperty.Register(
            "DcTileTemplate", typeof (DataTemplate), typeof (DcLobbyUserControl),
            new PropertyMetadata(null, OnTileTemplateChanged));

        public static DependencyProperty TitleProperty = DependencyProperty.Register(
            "Title", typeof (string), typeof (DcLobbyUserControl),
            new PropertyMetadata(null));

        public static DependencyProperty DcTabTitleProperty = DependencyProperty.Register(
            "DcTabTitle", typeof (string), typeof (DcLobbyUserControl),
            new PropertyMetadata(null));

        /// <summary>
        /// Falls back to a width of 270 when nothing sets the property.
        /// </summary>
        public static DependencyProperty TileWidthProperty = DependencyProperty.Register(
           "TileWidth", typeof(double), typeof(DcLobbyUserControl),
           new PropertyMetadata(270.0));

        public static DependencyProperty DcColorsProperty = DependencyProperty.Register(
           "DcColors", typeof(DcColors), typeof(DcLobbyUserControl),
           new PropertyMetadata(null));

        /// <summary>
        /// Falls back to a width of 186 when nothing sets the property.
        /// </summary>
        public static DependencyProperty CalendarItemWidthProperty = DependencyProperty.Register(
            "CalendarItemWidth", typeof(double), typeof(DcLobbyUserControl),
            new PropertyMetadata(186.0));


        private readonly ElementViewboxTransform _adsViewboxTransform;
        /// <summary>
        /// Created with the control, so SkipFue and OnControlUnloaded can use it before
        /// InitializeFue has started it.
        /// </summary>
        private readonly FirstUserExperiencePopupsFlow _fuePopupsFlow = new FirstUserExperiencePopupsFlow();

        private DailyChallengePopupService _dcPopupControl;
        /// <summary>
        /// Counts tile Loaded events. TileItemOnLoaded compares it with the tile count to detect
        /// when the last tile has loaded.
        /// </summary>
        private int _loadedDailyChallengeTilesCount;
        private IPopupService _popupService;
        private DcLobbyControlViewModel _viewModel;

        public DcLobbyUserControl()
        {
            InitializeComponent();
            _adsViewboxTransform = new ElementViewboxTransform();
        }

        public DataTemplate DcTileTemplate
        {
            get { return (DataTemplate)GetValue(DcTileTemplateProperty); }
            set { SetValue(DcTileTemplateProperty, value); }
        }

        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public string DcTabTitle
        {
            get { return (string)GetValue(DcTabTitleProperty); }
            set { SetValue(DcTabTitleProperty, value); }
        }

        public double TileWidth
        {
            get { return (double)GetValue(TileWidthProperty); }
            set { SetValue(TileWidthProperty, value); }
        }

        public DcColors DcColors
        {
            get { return (DcColors)GetValue(DcColorsProperty); }
            set { SetValue(DcColorsProperty, value); }
        }

        public double CalendarItemWidth
        {
            get { return (double)GetValue(CalendarItemWidthProperty); }
            set { SetValue(CalendarItemWidthProperty, value); }
        }

        public DCWinFlow.WinFlow WinFlow { get; private set; }

        /// <summary>
        /// The member names are also the visual state names, because SwitchState and
        /// FocusGriViewByState convert them to and from strings with ToString and Enum.TryParse.
        /// </summary>
        public enum TabStates
        {
            TilesState,
            CalendarState
        }

        /// <summary>
        /// Changes the visual state without transitions, then moves keyboard focus to the matching
        /// tab button.
        /// </summary>
        public void SwitchState(bool toCalendar)
        {
            var state = toCalendar ? TabStates.CalendarState.ToString() : TabStates.TilesState.ToString();
            VisualStateManager.GoToState(this, state, false);
            FocusGriViewByState(state);
        }

        /// <summary>
        /// Marks every badge whose CoinsNeeded has been reached by the bar's current value. For
        /// example, at a value of 250, an unearned badge needing 200 becomes earned and plays its
        /// sound, while one needing 300 is left alone.
        /// </summary>
        public void CheckBadgeWon()
        {
            foreach (Badge badge in BadgesGrid.Children)
            {
                if (!badge.Earned && 
                    badge.CoinsNeeded <= ProgressBar.Value)
                {
                    // A new completion source is created before Earned is set, so anything
                    // awaiting BadgeAnimationCompleteTask waits for this badge's animation.
                    // OnBadgeAnimationCompleted completes it.
                    ProgressBar.BadgeAnimationCompleteTask = new TaskCompletionSource<bool>();
                    badge.AnimationCompleted += OnBadgeAnimationCompleted;
                    badge.Earned = true;
                    _viewModel.AudioManager.PlaySound("BadgeEarned");
                }
            }
        }

        public double ProgressBarCoinsValue
        {
            get { return ProgressBar.Value; }
        }

        /// <summary>
        /// Gathers the item containers of the tiles grid that should take part in the win
        /// animation. An empty key selects every tile, and any other key selects only the tiles
        /// whose "Key" property matches it.
        /// </summary>
        public List<UIElement> GetWinChallengesTiles(string winnedChallengeKey)
        {
            var tiles = new List<UIElement>();

            var tilesGridView = (GridView)Tiles.FindName("TilesGridView");
            var items = tilesGridView?.Items;

            if (items != null)
            {
                for (int i = 0; i < items.Count; i++)
                {
                    var dataItem = items[i] as TileDataItem;

                    // An empty key means all tiles. An entry can be null where ContainerFromIndex
                    // has no realized container for that index.
                    if (winnedChallengeKey == string.Empty)
                    {
                        tiles.Add(tilesGridView.ContainerFromIndex(i) as UIElement);
                    }
                    else if (dataItem != null && (string)dataItem.Properties["Key"] == winnedChallengeKey)
                    {
                        tiles.Add(tilesGridView.ContainerFromIndex(i) as UIElement);
                    }
                }
            }

            return tiles;
        }

        /// <summary>
        /// Hands the win tiles to the progress bar, which animates from them inside
        /// AnimationContainer and plays its sounds through the view model's audio manager.
        /// </summary>
        public async Task ShowProgressBarAnimation(IList<UIElement> winTiles, WinAnimationInfo winAnimationInfo,
            References references)
        {
            await
                ProgressBar.ShowProgressBarAnimation(AnimationContainer, winTiles, winAnimationInfo,
                    references, _viewModel.AudioManager);
        }

        /// <summary>
        /// Stops the coin win animation of the progress bar, if any, and removes its elements.
        /// </summary>
        public void StopAndRemoveAnimation(bool force = false)
        {
            ProgressBar.CoinsWinAnimation?.StopAndRemoveAnimation();
        }

        public PerfectRibbonViewModel GetPerfectRibbonViewModel()
        {
            return (PerfectRibbonViewModel)PerfectLabel.DataContext;
        }

        /// <summary>
        /// Animates the bar from its current value up by the coins rewarded, and plays a coin
        /// splash and the meter sound at the same time.
        /// </summary>
        public void ValueChanged(object sender, DcCustomEventArgs e)
        {
            // For example, a value of 40 with 25 coins rewarded animates the bar from 40 to 65.
            anim.From = ProgressBar.Value;
            anim.To = ProgressBar.Value + e.CoinsRewarded;
            ProgressBarStoryboard
                .Completed += ProgressBarStoryboard_Completed;
            ProgressBarStoryboard.Begin();
            CoinSplashAnimation.Visibility = Visibility.Visible;
            // The completion handler detaches itself and hides the splash again, so each start
            // makes it visible only until its animation ends.
            CoinSplashAnimation.AnimationCompleted += CoinSplashAnimation_AnimationCompleted;
            CoinSplashAnimation.Start();
            _viewModel.AudioManager.PlaySound(MeterIncrease);
        }

        /// <summary>
        /// Detaches itself, since ValueChanged attaches it for each start, and tells the bar that
        /// its value has arrived.
        /// </summary>
        private void ProgressBarStoryboard_Completed(object sender, object e)
        {
            ProgressBarStoryboard.Completed -= ProgressBarStoryboard_Completed;
            ProgressBar.OnValueAnimationCompleted();
        }

        private void CoinSplashAnimation_AnimationCompleted(object sender, EventArgs e)
        {
            CoinSplashAnimation.AnimationCompleted -= CoinSplashAnimation_AnimationCompleted;
            CoinSplashAnimation.Visibility = Visibility.Collapsed;
        }

        private static void OnTileTemplateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var dc = (DcLobbyUserControl)d;
            dc.TilesGridView.ItemTemplate = (DataTemplate)e.NewValue;
        }

        /// <summary>
        /// A change in window size stops and removes any coin win animation in progress.
        /// </summary>
        private void Current_SizeChanged(object sender, Windows.UI.Core.WindowSizeChangedEventArgs e)
        {
            ProgressBar.CoinsWinAnimation?.StopAndRemoveAnimation();
        }

        /// <summary>
        /// Registers each sound element under its own Name, so PlaySound calls such as
        /// "BadgeEarned" can find it. UnregisterSounds removes the same four names.
        /// </summary>
        private void RegisterSounds()
        {
            _viewModel.AudioManager.RegisterSound(RibbonFallDC.Name, RibbonFallDC);
            _viewModel.AudioManager.RegisterSound(CoinEarnAndFall.Name, CoinEarnAndFall);
            _viewModel.AudioManager.RegisterSound(MeterIncrease.Name, MeterIncrease);
            _viewModel.AudioManager.RegisterSound(BadgeEarned.Name, BadgeEarned);
        }

        private void UnregisterSounds()
        {
            _viewModel.AudioManager.UnregisterSound(RibbonFallDC.Name);
            _viewModel.AudioManager.UnregisterSound(CoinEarnAndFall.Name);
            _viewModel.AudioManager.UnregisterSound(MeterIncrease.Name);
            _viewModel.AudioManager.UnregisterSound(BadgeEarned.Name);
        }

        /// <summary>
        /// Takes the view model from DataContext here, so DataContext must already be set. Every
        /// later method that uses _viewModel depends on this call.
        /// </summary>
        public async Task Initialize(IPopupService popupService, DailyChallengePopupService dcPopupControl)
        {
            _dcPopupControl = dcPopupControl;
            _popupService = popupService;
            _viewModel = (DcLobbyControlViewModel) DataContext;

            MasterButton.TextButton = _viewModel.MasterText;
            CallendarButton.TextButton = _viewModel.CalendarText;

            dcAdsControl.AdsClicked = async () =>
            {
                await Windows.System.Launcher.LaunchUriAsync(new Uri("http://aka.ms/casualgames"));
            };

            Title = CreateTitle();
            // The tab title shows the current challenge's date. CalendarTilesItemClick changes it
            // when an earlier day is picked.
            DcTabTitle = CreateDcTitle(_viewModel.DailyChallengeContext.DailyChallengeManager.CurrentDailyChallenge.Date);

            // Makes sure a WinAnimationInfo exists, since TileItemOnLoaded later passes it to
            // BeginWinCoinAnimation and reads its Handled flag.
            if (_viewModel.DailyChallengeContext.WinAnimationInfo == null)
            {
                _viewModel.DailyChallengeContext.WinAnimationInfo = new WinAnimationInfo();
            }

            // The view model is initialized before the badges are organized and the ribbons are
            // set up.
            await _viewModel.Initialize();

            OrganizeBadges();

            // Puts the progress bar into its Determinate visual state without a transition.
            VisualStateManager.GoToState(ProgressBar, "Determinate", false);

            PerfectLabel.Initialize(_viewModel.DailyChallengeContext);
            PerfectLabelLt809.Initialize(_viewModel.DailyChallengeContext);

            RegisterSounds();
        }

        /// <summary>
        /// Formats the date with the "M" month/day pattern of the current localization culture, so
        /// the order and month names follow that culture.
        /// </summary>
        private string CreateDcTitle(DateTime date)
        {
            return date.ToString("M",
                CoreLocalizationManager.Instance.CurrentCulture);
        }

        private string CreateTitle()
        {
            return _viewModel.DailyChallengeHeaderText;
        }

        /// <summary>
        /// Builds WinFlow, then runs the first-time help popups. WinFlow stays
        /// null until this runs, which is why the click handlers call it with ?. .
        /// </summary>
        public async Task InitializeFue()
        {
            var challengeManager = _viewModel.DailyChallengeContext.DailyChallengeManager;

            var references = new References
            {
                DailyChallengeContext = _viewModel.DailyChallengeContext,
                DcLobbyControl = this,
                PopupService = _popupService
            };

            // All commands share one References object, so each of them reaches the same context,
            // lobby control and popup service.
            WinFlow = new DCWinFlow.WinFlow(references) { CreateFlow = () => CreateWinFlowCommand(references) };

            await StartFuePopupsFlow(challengeManager);
        }

        /// <summary>
        /// Builds the win flow's command tree; WinFlow calls it at the start of each run.
        /// </summary>
        private ICommand CreateWinFlowCommand(References references)
        {
            var earnedBonusPopupCommand = new EarnedBonusPopupCommand<EarnedBonusPopup>(references);
            var earnedBadgePopupCommand = new EarnedBadgePopupCommand<EarnedBadgePopup>(references);
            var perfectBadgePopupCommand = new PerfectGotPopupCommand<EarnedBadgePopup>(references);

            // Reused in two places: after the coin animation in the root flow, and after the coins
            // animation at the end of the day.
            var afterCoinsAnimationCommand = new MacroCommand(
                new PerfectRibbonAnimCommand(references),
                earnedBadgePopupCommand,
                perfectBadgePopupCommand
            )
            {
                Name = "afterCoinsAnimationCommand"
            };

            // Runs the day-end sequence only when the earned bonus popup's CanPerform allows it:
            // bonus popup, coins from all tiles, the after-coins steps, then the day-completed
            // popup.
            var dayEndFlowCommand = new MacroCommand(
                earnedBonusPopupCommand,
                new CoinsAnimStartFromAllCommand(references),
                afterCoinsAnimationCommand,
                new DayCompletedPopupCommand<DayCompletedPopup>(references)
            )
            {
                CanPerfomFunc = earnedBonusPopupCommand.CanPerform,
                Name = "dayEndFlowCommand"
            };

            // Lists the win sequence in order: tile coins, ribbon tick, after-coins steps, the
            // day-end flow, the earned coins popup and the internet error handler.
            return new MacroCommand(
                new CoinsAnimStartCommand(references),
                new PerfectRibbonNumberTickCommand(references),
                afterCoinsAnimationCommand,
                dayEndFlowCommand,
                new EarnedCoinsPopupCommand<EarnedCoinsPopup>(references),
                new InternetErrorHandlerCommand(references)
                );
        }

        private async Task StartFuePopupsFlow(IDailyChallengeManager challengeManager)
        {
            // Chains the popups with Then: the first-time welcome popup, the badge popup, the
            // month welcome popup, and then a step that saves the settings. Each popup's delegate
            // reads the flag that decides whether it is shown, and its clear delegate marks it as
            // shown.
            await
                _fuePopupsFlow.Start(
                    new FirstUserExperiencePopupAction(_popupService, challengeManager.FirstUserExperienceSettings,
                        CanShowWellcomePopup, ClearShowWellcomePopupSetting)
                    {
                        Title = CoreLocalizationManager.Instance.GetLocalizedString("FUEScreen1Header"),
                        ImageSourceString = challengeManager.SetupDataSource.Fue1Image,
                        Description = CoreLocalizationManager.Instance.GetLocalizedString("FUEScreen1Content"),
                        CloseTitle = CoreLocalizationManager.Instance.GetLocalizedString("NextText")
                    })
                    .Then(
                        new FirstUserExperienceBadgePopupAction(_popupService,
                            challengeManager.FirstUserExperienceSettings,
                            challengeManager, CanShowMonthWellcomePopup))
                    .Then(new FirstUserExperiencePopupAction(_popupService, challengeManager.FirstUserExperienceSettings,
                        CanShowMonthWellcomePopup, ClearShowMonthWellcomePopupSetting)
                    {
                        Title = CoreLocalizationManager.Instance.GetLocalizedString("FUEScreen3Header"),
                        ImageSourceString = challengeManager.SetupDataSource.Fue3Image,
                        Description = CoreLocalizationManager.Instance.GetLocalizedString("FUEScreen3Content"),
                        CloseTitle = CoreLocalizationManager.Instance.GetLocalizedString("CloseText")
                    })
                    .Then(new SaveFirstUserExperienceSettingsAction(challengeManager.FirstUserExperienceSettings))
                    .AttachAsync(challengeManager);
        }

        /// <summary>
        /// The ?. does nothing here while the field keeps its initializer.
        /// </summary>
        public void SkipFue()
        {
            _fuePopupsFlow?.Skip();
        }

        /// <summary>
        /// The Handled flag makes the win flow start only once for each WinAnimationInfo, even if
        /// more tiles report Loaded later. WinFlow must already exist, so InitializeFue has to run
        /// before the tiles finish loading.
        /// </summary>
        private void BeginWinCoinAnimation(WinAnimationInfo winAnimationInfo)
        {
            if (winAnimationInfo.Handled)
            {
                return;
            }

            WinFlow.Start();
            winAnimationInfo.Handled = true;
        }

        /// <summary>
        /// Reads the settings flag that decides whether the first welcome popup is shown.
        /// </summary>
        private static bool CanShowWellcomePopup(FirstUserExperienceSettings settings)
        {
            return settings.ShouldShowWellcomePopup;
        }

        private void ClearShowWellcomePopupSetting(FirstUserExperienceSettings settings)
        {
            settings.SetWellcomePopupShown();
        }

        private static bool CanShowMonthWellcomePopup(FirstUserExperienceSettings settings)
        {
            return settings.ShouldShowMonthWellcomePopup;
        }

        private void ClearShowMonthWellcomePopupSetting(FirstUserExperienceSettings settings)
        {
            settings.SetMonthWellcomePopupShown();
        }

        /// <summary>
        /// Any running win flow is skipped before the tab changes, so it stops before the view
        /// switches to the tiles.
        /// </summary>
        private void DcTileClick(object sender, RoutedEventArgs e)
        {
            _viewModel.AudioManager.PlaySound(CommonSounds.ButtonClick);
            WinFlow?.Skip(SkipReason.CalendarOpened);
            SwitchState(false);
        }

        private void CallendarClick(object sender, RoutedEventArgs e)
        {
            _viewModel.AudioManager.PlaySound(CommonSounds.ButtonClick);
            WinFlow?.Skip(SkipReason.CalendarOpened);
            SwitchState(true);
        }

        private void MasterClick(object sender, RoutedEventArgs e)
        {
            _viewModel.AudioManager.PlaySound(CommonSounds.ButtonClick);
            WinFlow?.Skip(SkipReason.CalendarOpened);
            _viewModel.DailyChallengePopupService.ShowComingSoonPopup();
        }

        /// <summary>
        /// Ignores any state name that does not parse as TabStates. The focus call runs in a
        /// continuation after a one-millisecond delay.
        /// </summary>
        private void FocusGriViewByState(string newState)
        {
            TabStates state;
            if (!Enum.TryParse(newState, out state))
            {
                return;
            }

            // the focus doesn't work if we are trying to do it immediately
            Task.Delay(1).GetAwaiter().OnCompleted(() =>
            {
                switch (state)
                {
                    case TabStates.TilesState:
                        DcTileButton.Focus(KeyboardNavigationHelper.GetActualFocusSate());
                        break;
                    case TabStates.CalendarState:
                        CallendarButton.Focus(KeyboardNavigationHelper.GetActualFocusSate());
                        break;
                }
            });
        }

        private void BadgeTapped(object sender, EventArgs eventArgs)
        {
            ShowBadgeFlyout(sender as Badge);
        }

        /// <summary>
        /// Copies the bar's current value into the badge before showing its flyout, so the flyout
        /// has the coin count for that moment.
        /// </summary>
        public void ShowBadgeFlyout(Badge badge)
        {
            if (badge != null)
            {
                badge.CurrentCoins = ProgressBar.Value;
                FlyoutService.ShowFlyout(badge);
            }
        }

        /// <summary>
        /// Sets the bar to the month's maximum and to the coins before the last win, which the win
        /// animation then adds, and builds one Badge per badge of the month into BadgesGrid. Each
        /// badge stands at the right end of a column as wide as its share of the coins, so it sits
        /// where the bar reaches its threshold. For example, with badges at 100 and 300 of 400
        /// coins the columns are 100*, 200* and 100*.
        /// </summary>
        private void OrganizeBadges()
        {
            var dailyChallengeManager = _viewModel.DailyChallengeContext.DailyChallengeManager;
            var monthChallengeSettings = dailyChallengeManager.MonthChallengeSettings;

            ProgressBar.Maximum = monthChallengeSettings.MaximumCoins;
            ProgressBar.Value = dailyChallengeManager.TotalCoinsDecreaseLastWinDc;

            BadgesGrid.Children.Clear();
            BadgesGrid.ColumnDefinitions.Clear();

            double previousCoinsNeeded = 0;
            foreach (var badgeSettings in monthChallengeSettings.Badges.OrderBy(item => item.CoinsNeeded))
            {
                AddColumn(badgeSettings.CoinsNeeded - previousCoinsNeeded);
                var badge = new Badge
                {
                    Key = badgeSettings.Key,
                    CoinsNeeded = badgeSettings.CoinsNeeded,
                    Earned = badgeSettings.CoinsNeeded <= ProgressBar.Value,
                    HorizontalAlignment = HorizontalAlignment.Right
                };
                badge.BadgeTapped += BadgeTapped;
                Grid.SetColumn(badge, BadgesGrid.ColumnDefinitions.Count - 1);
                BadgesGrid.Children.Add(badge);
                previousCoinsNeeded = badgeSettings.CoinsNeeded;
            }

            if (monthChallengeSettings.MaximumCoins > previousCoinsNeeded)
            {
                AddColumn(monthChallengeSettings.MaximumCoins - previousCoinsNeeded);
            }
        }

        /// <summary>
        /// Adds a star-sized column, so columns share BadgesGrid's width in proportion to their
        /// lengths.
        /// </summary>
        private void AddColumn(double length)
        {
            BadgesGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(length, GridUnitType.Star) });
        }
        
        private void OnPrizeHistoryClick(object sender, RoutedEventArgs e)
        {
            WinFlow?.Skip(SkipReason.DCPageUnloaded);
        }

        /// <summary>
        /// Detaches from the badge so a later earn does not call this twice, then releases whatever
        /// awaits BadgeAnimationCompleteTask. TrySetResult does nothing if the task is already
        /// complete.
        /// </summary>
        private void OnBadgeAnimationCompleted(object sender, EventArgs eventArgs)
        {
            var badge = sender as Badge;
            if (badge != null)
            {
                badge.AnimationCompleted -= OnBadgeAnimationCompleted;
            }

            ProgressBar.BadgeAnimationCompleteTask.TrySetResult(true);
        }

        private void OnCoinsImagePointerReleased(object sender, PointerRoutedEventArgs e)
        {
            FlyoutService.ShowFlyout(sender as FrameworkElement);
        }

        /// <summary>
        /// A tile opens its challenge only when its "CorruptVisibility" property is Collapsed. Any
        /// other tile does nothing and plays no sound.
        /// </summary>
        private void OnSelectChallenge(object sender, ItemClickEventArgs e)
        {
            var item = (TileDataItem) e.ClickedItem;
            if ((Visibility) item.Properties["CorruptVisibility"] == Visibility.Collapsed)
            {
                _viewModel.AudioManager.PlaySound(CommonSounds.ButtonClick);
                _viewModel.OnChallengeSelected(item);
            }
        }

        /// <summary>
        /// Turns a clicked calendar day into a date in the month and year of MaxAvailableDate. For
        /// example, if that date is the 14th, day 10 opens (when IsGoodDay allows it) and day 20
        /// shows the not-available flyout.
        /// </summary>
        private void CalendarTilesItemClick(object sender, ItemClickEventArgs e)
        {
            _viewModel.AudioManager.PlaySound(CommonSounds.ButtonClick);

            object dayObj;
            // Items without an int "Day" property are ignored after the click sound.
            if (((TileDataItem)e.ClickedItem).Properties.TryGetValue("Day", out dayObj) && dayObj is int)
            {
                var day = (int)dayObj;
                var maxAvailableTime = _viewModel.DailyChallengeContext.DailyChallengeManager.MaxAvailableDate;

                if (day <= maxAvailableTime.Day)
                {
                    // A day up to the limit that IsGoodDay rejects is ignored silently, without
                    // the flyout.
                    if(_viewModel.DailyChallengeContext.DailyChallengeManager.MonthChallenges.IsGoodDay(day))
                    {
                        var date = new DateTime(maxAvailableTime.Year, maxAvailableTime.Month, day);
                        _viewModel.OnDateSelected(date);
                        Title = CreateTitle();
                        DcTabTitle = CreateDcTitle(date);
                        // Changes to the tiles state directly, without SwitchState, so no win flow
                        // is skipped here, and then focuses the tiles button.
                        VisualStateManager.GoToState(this, TabStates.TilesState.ToString(), false);
                        FocusGriViewByState(TabStates.TilesState.ToString());
                    }
                }
                else
                {
                    ShowFlyoutWrongDate(e.ClickedItem);
                }
                
            }
        }

        /// <summary>
        /// Shows the localized not-available message on the clicked item's container. Nothing is
        /// shown if no container is found for the item.
        /// </summary>
        private void ShowFlyoutWrongDate(object target)
        {
            var eventSource = CalendarTiles.ContainerFromItem(target) as FrameworkElement;
            if (eventSource != null)
            {
                var message = CoreLocalizationManager.Instance.GetLocalizedString("DCNotAvailableDateText");
                FlyoutService.ShowFlyout(eventSource, message, FlyoutService.DefaultDuration);
            }
        }

        private void OnControlLoaded(object sender, RoutedEventArgs e)
        {
            Window.Current.SizeChanged -= Current_SizeChanged;
            Window.Current.SizeChanged += Current_SizeChanged;

            _adsViewboxTransform.Initialize(ViewboxControl, ExternalAdsGrid, null, this,
                new List<Grid> { AdGridBottom, AdGrid }, VisualStateManager.GetVisualStateGroups(MainGrid).FirstOrDefault());
            _adsViewboxTransform.Enabled = true;

            // These click actions do the same work as the matching click handlers: play the click
            // sound, skip any running win flow, then switch the tab or show the coming-soon popup.
            DcTileButton.ClickAction = () =>
            {
                _viewModel.AudioManager.PlaySound(CommonSounds.ButtonClick);
                WinFlow?.Skip(SkipReason.CalendarOpened);
                SwitchState(false);
            };

            MasterButton.ClickAction = () =>
            {
                _viewModel.AudioManager.PlaySound(CommonSounds.ButtonClick);
                WinFlow?.Skip(SkipReason.CalendarOpened);
                _viewModel.DailyChallengePopupService.ShowComingSoonPopup();
            };

            CallendarButton.ClickAction = () =>
            {
                _viewModel.AudioManager.PlaySound(CommonSounds.ButtonClick);
                WinFlow?.Skip(SkipReason.CalendarOpened);
                SwitchState(true);
            };
        }

        /// <summary>
        /// Skips the win flow and the help-popup flow, releases the sounds and then saves the
        /// help-popup settings.
        /// </summary>
        private async void OnControlUnloaded(object sender, RoutedEventArgs e)
        {
            Window.Current.SizeChanged -= Current_SizeChanged;
            WinFlow?.Skip(SkipReason.DCPageUnloaded);
            if (_viewModel != null)
            {
                UnregisterSounds();
            }

            _fuePopupsFlow.Skip();

            // The handler is async void, so an exception not caught here would escape from the
            // event. Any failure while saving is therefore ignored.
            try
            {
                await _fuePopupsFlow.SaveUserExperienceAsync();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Counts Loaded events against the view model's tile count. With six tiles, the sixth
        /// event starts the win animation, and because the counter is never reset, any later event
        /// also passes, where the Handled flag stops a second start.
        /// </summary>
        private void TileItemOnLoaded(object sender, RoutedEventArgs e)
        {
            var tilesCount = _viewModel.TileItems.Count;

            if (++_loadedDailyChallengeTilesCount >= tilesCount)
            {
                BeginWinCoinAnimation(_viewModel.DailyChallengeContext.WinAnimationInfo);
            }
        }
    }
}
