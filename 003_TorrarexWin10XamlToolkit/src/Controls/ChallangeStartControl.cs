/*
 * A templated panel that introduces a challenge, with its goal, reward, bonus and Play/Cancel
 * buttons. RecreateControl and SetPremiumValues bind its dependency properties to a view model by
 * property path. On Loaded it centres itself vertically, restacks and prunes its decorative lines,
 * trims reward images, hides empty reward text and wires its buttons. Play builds a start
 * sequence: lines roll up, then the ray and glow flash and the goal text appears, then the panel
 * rolls down, and optionally it rolls aside. Each sequence goes through BeginAnim, which tracks
 * one current sequence and raises OnAnimationCompleted when it ends and PlaySound when it starts.
 */
using System;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Torrarex.Win10.Core.Input;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public sealed partial class ChallangeStartControl : Control, IKeyboardInhibitor
    {
        public static DependencyProperty GoalTextProperty =
            DependencyProperty.Register(
                "GoalText",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("Goal"));

        public static DependencyProperty GoalContentTextProperty =
            DependencyProperty.Register(
                "GoalContentText",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("What you need to do to win"));

        public static DependencyProperty RayImageProperty =
            DependencyProperty.Register(
                "RayImage",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata(null));

        public static DependencyProperty ChallengeModeIconProperty =
            DependencyProperty.Register(
                "ChallengeModeIcon",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata(null));

        public static DependencyProperty ChallengeNameTextProperty =
            DependencyProperty.Register(
                "ChallengeNameText",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("Challenge name"));

        public static DependencyProperty GlowImageProperty =
            DependencyProperty.Register(
                "GlowImage",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata(null));

        public static DependencyProperty RewardTextProperty =
            DependencyProperty.Register(
                "RewardText",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("Reward"));

        public static DependencyProperty RewardContentProperty =
            DependencyProperty.Register(
                "RewardContent",
                typeof(object),
                typeof(ChallangeStartControl),
                new PropertyMetadata(null));

        public static DependencyProperty BonusTextProperty =
            DependencyProperty.Register(
                "BonusText",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("Bonus"));

        public static DependencyProperty BonusContentProperty =
            DependencyProperty.Register(
                "BonusContent",
                typeof(object),
                typeof(ChallangeStartControl),
                new PropertyMetadata(null));

        public static DependencyProperty PlayTextProperty =
            DependencyProperty.Register(
                "PlayText",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("Play"));

        public static DependencyProperty CancelTextProperty =
            DependencyProperty.Register(
                "CancelText",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("Cancel"));

        /// <summary>
        /// When true, Play appends a leftward roll-aside to the start sequence, so the panel
        /// finishes off-screen to the left.
        /// </summary>
        public static DependencyProperty ShouldRollAsideProperty =
            DependencyProperty.Register(
                "ShouldRollAside",
                typeof(bool),
                typeof(ChallangeStartControl),
                new PropertyMetadata(false));

        public static DependencyProperty SmallGoalContentTextProperty =
            DependencyProperty.Register(
                "SmallGoalContentText",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("Goal >"));

        public static DependencyProperty RewardImageSourceProperty = DependencyProperty.Register(
            "RewardImageSource",
            typeof(string),
            typeof(ChallangeStartControl),
            new PropertyMetadata(null));

        /// <summary>
        /// Text shown for the coin reward. The default "0" is non-empty, so ModifyRewardText keeps
        /// RewardCoinsText visible unless a binding supplies an empty string.
        /// </summary>
        public static DependencyProperty RewardCoinsAmountProperty =
            DependencyProperty.Register(
                "RewardCoinsAmount",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("0"));

        public static DependencyProperty SeparatorProperty =
            DependencyProperty.Register(
                "Separator",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("0"));

        public static DependencyProperty RewardSeparatorProperty =
            DependencyProperty.Register(
                "RewardSeparator",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("0"));

        public static DependencyProperty DifficultyProperty =
            DependencyProperty.Register(
                "Difficulty",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("Medium"));

        public static DependencyProperty BonusContentTextPart1Property =
            DependencyProperty.Register(
                "BonusContentTextPart1",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata(""));

        public static DependencyProperty BonusContentTextPart2Property =
            DependencyProperty.Register(
                "BonusContentTextPart2",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata(""));

        public static DependencyProperty BonusCoinsAmountProperty =
            DependencyProperty.Register(
                "BonusCoinsAmount",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("0"));

        /// <summary>
        /// Line names to drop on load, matched by substring. The default "0" is non-empty, so
        /// RemoveLineByName runs even when nothing is bound.
        /// </summary>
        public static DependencyProperty RemoveLinesProperty =
            DependencyProperty.Register(
                "RemoveLines",
                typeof(string),
                typeof(ChallangeStartControl),
                new PropertyMetadata("0"));

        /// <summary>
        /// How many reward images stay in RewardImageContainer; ModifyRewardCountImage removes the
        /// rest once the control has loaded.
        /// </summary>
        public static DependencyProperty RewardCountImageProperty = DependencyProperty.Register("RewardCountImage", typeof(int), typeof(ChallangeStartControl),
            new PropertyMetadata(0));

        public static DependencyProperty CoinImageSourceProperty = DependencyProperty.Register("CoinImageSource", typeof(string), typeof(ChallangeStartControl),
            new PropertyMetadata(""));

        /// <summary>
        /// The change callback only acts on Visible. Switching back to Collapsed leaves the
        /// RewardHeight and RowSpanAmount values it set earlier in place.
        /// </summary>
        public static DependencyProperty PremiumVisibilityProperty = DependencyProperty.Register("PremiumVisibility", typeof(Visibility), typeof(ChallangeStartControl),
            new PropertyMetadata(Visibility.Collapsed, OnPremiumVisibilityPropertyChanged));

        public static DependencyProperty PremiumBonusTextProperty = DependencyProperty.Register("PremiumBonusText", typeof(string), typeof(ChallangeStartControl),
            new PropertyMetadata(DependencyProperty.UnsetValue));

        /// <summary>
        /// The default is converted to double because the boxed default must match the registered
        /// type; a bare 68 would box an int.
        /// </summary>
        public static DependencyProperty RewardHeightProperty = DependencyProperty.Register("RewardHeight", typeof(double), typeof(ChallangeStartControl),
            new PropertyMetadata(Convert.ToDouble(68)));

        public static DependencyProperty PremiumBonusCoinsAmountProperty = DependencyProperty.Register("PremiumBonusCoinsAmount", typeof(string), typeof(ChallangeStartControl),
            new PropertyMetadata("0"));

        /// <summary>
        /// Defaults to 2. OnPremiumVisibilityPropertyChanged narrows it to 1 when the premium row
        /// becomes visible.
        /// </summary>
        public static DependencyProperty RowSpanAmountProperty = DependencyProperty.Register("RowSpanAmount", typeof(int), typeof(ChallangeStartControl),
                 new PropertyMetadata(2));

        /// <summary>
        /// The items panel children of this control are the decorative lines. They are restacked,
        /// pruned by name and rolled up, and the code casts each to Grid, so they must be Grids.
        /// </summary>
        private ItemsControl LinesControl;
        private FrameworkElement Root;
        /// <summary>
        /// Template parts that OnLoaded and the animation builders dereference directly, so all of
        /// them must be set before Loaded fires.
        /// </summary>
        private FrameworkElement Control;
        /// <summary>
        /// Moves the whole panel. Y is animated for centring and rolling down, and X for rolling
        /// aside.
        /// </summary>
        private TranslateTransform ControlTransform;
        /// <summary>
        /// Separate translate that Play snaps straight to the destination Y before any animation
        /// starts.
        /// </summary>
        private TranslateTransform ControlTransformGrid;
        private FrameworkElement HeaderLine;
        private FrameworkElement Ray;
        private FrameworkElement Glow;
        private Button GoalButton;
        private FrameworkElement GoalButtonContainer;
        private StackPanel RewardImageContainer;
        /// <summary>
        /// These sounds are never played here; they are handed to PlaySound subscribers, which
        /// decide how to play them.
        /// </summary>
        private MediaElement GoalBannerSound;
        private MediaElement UiCollapsingSound;

        /// <summary>
        /// The sequence whose end is currently reported through OnAnimationCompleted. BeginAnim
        /// swaps it so only one sequence reports at a time.
        /// </summary>
        private AnimationsSiquence _curAnim;
        private bool _isPlayPressed;
        /// <summary>
        /// Kept after Play so ResetAnimation can replay the same start sequence.
        /// </summary>
        private AnimationsSiquence _startAnim;

        /// <summary>
        /// The default style is looked up by this type. All layout-dependent setup waits for
        /// Loaded, because it reads ActualHeight and ActualWidth.
        /// </summary>
        public ChallangeStartControl()
        {
            DefaultStyleKey = typeof(ChallangeStartControl);
            Loaded += OnLoaded;
        }


        public string CoinImageSource
        {
            get { return (string) GetValue(CoinImageSourceProperty); }
            set { SetValue(CoinImageSourceProperty, value); }
        }

        public int RewardCountImage
        {
            get { return (int)GetValue(RewardCountImageProperty); }
            set { SetValue(RewardCountImageProperty, value); }
        }

        public string RemoveLines
        {
            get { return (string) GetValue(RemoveLinesProperty); }
            set { SetValue(RemoveLinesProperty, value); }
        }

        public string BonusContentTextPart1
        {
            get { return (string) GetValue(BonusContentTextPart1Property); }
            set { SetValue(BonusContentTextPart1Property, value); }
        }

        public string BonusContentTextPart2
        {
            get { return (string) GetValue(BonusContentTextPart2Property); }
            set { SetValue(BonusContentTextPart2Property, value); }
        }

        public string BonusCoinsAmount
        {
            get { return (string) GetValue(BonusCoinsAmountProperty); }
            set { SetValue(BonusCoinsAmountProperty, value); }
        }

        public string Difficulty
        {
            get { return (string) GetValue(DifficultyProperty); }
            set { SetValue(DifficultyProperty, value); }
        }

        public string RewardCoinsAmount
        {
            get { return (string) GetValue(RewardCoinsAmountProperty); }
            set { SetValue(RewardCoinsAmountProperty, value); }
        }

        public string Separator
        {
            get { return (string) GetValue(SeparatorProperty); }
            set { SetValue(SeparatorProperty, value); }
        }

        public string RewardSeparator
        {
            get { return (string) GetValue(RewardSeparatorProperty); }
            set { SetValue(RewardSeparatorProperty, value); }
        }

        public string RewardImageSource
        {
            get { return (string) GetValue(RewardImageSourceProperty); }
            set { SetValue(RewardImageSourceProperty, value); }
        }

        public string SmallGoalContentText
        {
            get { return (string) GetValue(SmallGoalContentTextProperty); }
            set { SetValue(SmallGoalContentTextProperty, value); }
        }

        public bool ShouldRollAside
        {
            get { return (bool) GetValue(ShouldRollAsideProperty); }
            set { SetValue(ShouldRollAsideProperty, value); }
        }

        public string CancelText
        {
            get { return (string) GetValue(CancelTextProperty); }
            set { SetValue(CancelTextProperty, value); }
        }

        public string PlayText
        {
            get { return (string) GetValue(PlayTextProperty); }
            set { SetValue(PlayTextProperty, value); }
        }

        public string GoalText
        {
            get { return (string) GetValue(GoalTextProperty); }
            set { SetValue(GoalTextProperty, value); }
        }

        public string GoalContentText
        {
            get { return (string) GetValue(GoalContentTextProperty); }
            set { SetValue(GoalContentTextProperty, value); }
        }

        public string RayImage
        {
            get { return (string) GetValue(RayImageProperty); }
            set { SetValue(RayImageProperty, value); }
        }

        public string ChallengeModeIcon
        {
            get { return (string) GetValue(ChallengeModeIconProperty); }
            set { SetValue(ChallengeModeIconProperty, value); }
        }

        public string ChallengeNameText
        {
            get { return (string) GetValue(ChallengeNameTextProperty); }
            set { SetValue(ChallengeNameTextProperty, value); }
        }

        public string GlowImage
        {
            get { return (string) GetValue(GlowImageProperty); }
            set { SetValue(GlowImageProperty, value); }
        }

        public string RewardText
        {
            get { return (string) GetValue(RewardTextProperty); }
            set { SetValue(RewardTextProperty, value); }
        }

        public object RewardContent
        {
            get { return GetValue(RewardContentProperty); }
            set { SetValue(RewardContentProperty, value); }
        }

        public string BonusText
        {
            get { return (string) GetValue(BonusTextProperty); }
            set { SetValue(BonusTextProperty, value); }
        }

        public object BonusContent
        {
            get { return GetValue(BonusContentProperty); }
            set { SetValue(BonusContentProperty, value); }
        }

        public Visibility PremiumVisibility
        {
            get { return (Visibility)GetValue(PremiumVisibilityProperty); }
            set { SetValue(PremiumVisibilityProperty, value); }
        }

        public string PremiumBonusText
        {
            get { return (string)GetValue(PremiumBonusTextProperty); }
            set { SetValue(PremiumBonusTextProperty, value); }
        }

        public double RewardHeight
        {
            get { return (double)GetValue(RewardHeightProperty); }
            set { SetValue(RewardHeightProperty, value); }
        }

        public string PremiumBonusCoinsAmount
        {
            get { return (string)GetValue(PremiumBonusCoinsAmountProperty); }
            set { SetValue(PremiumBonusCoinsAmountProperty, value); }
        }

        public int RowSpanAmount
        {
            get { return (int) GetValue(RowSpanAmountProperty); }
            set { SetValue(RowSpanAmountProperty, value); }
        }


        public event EventHandler OkButtonClick;
        public event EventHandler CancelButtonClick;
        public event EventHandler OnAnimationCompleted;

        public event PlaySoundHandler PlaySound;
        public delegate void PlaySoundHandler(MediaElement sound);

        private enum AsideDirection
        {
            Left = 0,
            Right = 1,
        }

        /// <summary>
        /// Speeds are in pixels per second: each animation's duration is the distance divided by
        /// its speed, so longer moves take longer instead of running at a fixed time.
        /// </summary>
        private const double RollingUpSpeed = 200;
        private const double RollDownSpeed = 500;
        private const double RollAsideSpeed = 700;
        /// <summary>
        /// The delay in seconds before a goal-button peek rolls the panel back out to the left.
        /// </summary>
        private const double WaitBeforeRollAsideSec = 4;

        public Action StartInhibit { get; set; }
        public Action StopInhibit { get; set; }

        /// <summary>
        /// Setting these as local values happens when the Visible value arrives. SetPremiumValues
        /// binds RewardHeight after PremiumVisibility, so the view model's RewardHeight then
        /// replaces the 104 set here.
        /// </summary>
        private static void OnPremiumVisibilityPropertyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
        {
            if ((Visibility)args.NewValue == Visibility.Visible)
            {
                ((ChallangeStartControl)dependencyObject).RewardHeight = 104;
                ((ChallangeStartControl)dependencyObject).RowSpanAmount = 1;
            }
        }

        /// <summary>
        /// Counterpart of AttachEvents: passing the same delegates removes them. Removing a
        /// delegate that was never added does nothing.
        /// </summary>
        public void DetachEvents(EventHandler okButtonClick, EventHandler cancelButtonClick,
            EventHandler onOnAnimationCompleted, PlaySoundHandler onPlaySound)
        {
            OkButtonClick -= okButtonClick;
            CancelButtonClick -= cancelButtonClick;
            OnAnimationCompleted -= onOnAnimationCompleted;
            PlaySound -= onPlaySound;
        }

        public void AttachEvents(EventHandler okButtonClick, EventHandler cancelButtonClick,
            EventHandler onOnAnimationCompleted, PlaySoundHandler onPlaySound)
        {
            OkButtonClick += okButtonClick;
            CancelButtonClick += cancelButtonClick;
            OnAnimationCompleted += onOnAnimationCompleted;
            PlaySound += onPlaySound;
        }

        /// <summary>
        /// Builds a fresh control and binds 24 properties one-way to viewModel. The source paths
        /// often differ from the property names, for example ChallengeNameText reads
        /// GoalChallengeNameText. RewardContent and the premium properties are left at their
        /// defaults here; SetPremiumValues binds the premium ones.
        /// </summary>
        public static ChallangeStartControl RecreateControl(object viewModel)
        {
            var control = new ChallangeStartControl();

            BindingOperations.SetBinding(control, GoalTextProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalText")});
            BindingOperations.SetBinding(control, ChallengeNameTextProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalChallengeNameText")});
            BindingOperations.SetBinding(control, ShouldRollAsideProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalShouldRollAside")});
            BindingOperations.SetBinding(control, GoalContentTextProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalContentText")});
            BindingOperations.SetBinding(control, RayImageProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalRayImage")});
            BindingOperations.SetBinding(control, BonusContentProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalBonusContent")});
            BindingOperations.SetBinding(control, PlayTextProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalPlayText")});
            BindingOperations.SetBinding(control, CancelTextProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalCancelText")});
            BindingOperations.SetBinding(control, BonusTextProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalBonusText")});
            BindingOperations.SetBinding(control, RewardTextProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalRewardText")});
            BindingOperations.SetBinding(control, SmallGoalContentTextProperty, new Binding { Source = viewModel, Path = new PropertyPath("GoalSmallGoalContentText") });
            BindingOperations.SetBinding(control, GlowImageProperty, new Binding {Source = viewModel, Path = new PropertyPath("GlowImage")});
            BindingOperations.SetBinding(control, ChallengeModeIconProperty, new Binding {Source = viewModel, Path = new PropertyPath("GoalChallengeModeIcon")});
            BindingOperations.SetBinding(control, RewardImageSourceProperty, new Binding {Source = viewModel, Path = new PropertyPath("RewardImage")});
            BindingOperations.SetBinding(control, CoinImageSourceProperty, new Binding { Source = viewModel, Path = new PropertyPath("GoalBonusCoinImage") });
            BindingOperations.SetBinding(control, RewardCoinsAmountProperty, new Binding { Source = viewModel, Path = new PropertyPath("GoalCoinsAmount") });
            BindingOperations.SetBinding(control, SeparatorProperty, new Binding { Source = viewModel, Path = new PropertyPath("SeparatorChar") });
            BindingOperations.SetBinding(control, RewardSeparatorProperty, new Binding { Source = viewModel, Path = new PropertyPath("SeparatorRewardChar") });
            BindingOperations.SetBinding(control, DifficultyProperty, new Binding { Source = viewModel, Path = new PropertyPath("GoalChallengeDifficulty") });
            BindingOperations.SetBinding(control, BonusContentTextPart1Property, new Binding { Source = viewModel, Path = new PropertyPath("BonusContentTextPart1") });
            BindingOperations.SetBinding(control, BonusContentTextPart2Property, new Binding { Source = viewModel, Path = new PropertyPath("BonusContentTextPart2") });
            BindingOperations.SetBinding(control, BonusCoinsAmountProperty, new Binding { Source = viewModel, Path = new PropertyPath("BonusCoinsAmount") });
            BindingOperations.SetBinding(control, RewardCountImageProperty, new Binding { Source = viewModel, Path = new PropertyPath("RewardCountImage") });
            BindingOperations.SetBinding(control, RemoveLinesProperty, new Binding { Source = viewModel, Path = new PropertyPath("RemoveLines") });

            // Cycle keeps Tab focus moving among this control's own buttons instead of leaving it.
            control.TabNavigation = KeyboardNavigationMode.Cycle;
            return control;
        }

        /// <summary>
        /// Acts on the control argument rather than on this instance. PremiumVisibility is bound
        /// first, so its change callback can run before RewardHeight is bound from the view model.
        /// </summary>
        public void SetPremiumValues(object viewModel, ChallangeStartControl control)
        {
            BindingOperations.SetBinding(control, PremiumVisibilityProperty, new Binding { Source = viewModel, Path = new PropertyPath("PremiumVisibility") });
            BindingOperations.SetBinding(control, PremiumBonusTextProperty, new Binding { Source = viewModel, Path = new PropertyPath("PremiumBonusText") });

            BindingOperations.SetBinding(control, RewardHeightProperty, new Binding { Source = viewModel, Path = new PropertyPath("RewardHeight") });
            BindingOperations.SetBinding(control, PremiumBonusCoinsAmountProperty, new Binding { Source = viewModel, Path = new PropertyPath("PremiumBonusCoinsAmount") });
            control.Background = new SolidColorBrush(Windows.UI.Colors.Blue);
        }

        /// <summary>
        /// The order matters: centring needs the measured sizes, and z-order must be set before
        /// lines are removed. The buttons are wired before the reward-image and reward-text
        /// adjustments.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            LocateControlAtCenterScreen();
            ReverseLinesZOrder();
            RegisterButtons();
            Windows.UI.Xaml.Window.Current.CoreWindow.SizeChanged += OnSizeChanged;
            if (!string.IsNullOrEmpty(RemoveLines))
            {
                RemoveLineByName();
            }
            ModifyRewardCountImage();
            ModifyRewardText();
        }

        /// <summary>
        /// Keeps the last countToRemain images by removing from index elementsToRemoved down to 0.
        /// For example, with 5 children and RewardCountImage 2: countToRemain 2, elementsToRemoved
        /// 2, so indices 2, 1 and 0 are removed. If RewardCountImage is at least the child count,
        /// elementsToRemoved is -1 and nothing is removed.
        /// </summary>
        private void ModifyRewardCountImage()
        {
            var countToRemain = RewardCountImage > RewardImageContainer.Children.Count
                ? RewardImageContainer.Children.Count
                : RewardCountImage;
            int elementsToRemoved = RewardImageContainer.Children.Count - countToRemain - 1;

            for (var i = elementsToRemoved; i >= 0; i--)
            {
                RewardImageContainer.Children.RemoveAt(i);
            }
        }

        /// <summary>
        /// Collapses the separator and coin texts when their bound text is empty. Only when both
        /// are collapsed does it drop DifficultyText's padding, so the difficulty label sits flush.
        /// </summary>
        private void ModifyRewardText()
        {
            var separatorText = (TextBlock)GetTemplateChild("SeparatorText");
            var rewardCoinsText = (TextBlock)GetTemplateChild("RewardCoinsText");
            var difficultyText = (TextBlock)GetTemplateChild("DifficultyText");

            if (separatorText != null && string.IsNullOrEmpty(separatorText.Text))
            {
                separatorText.Visibility = Visibility.Collapsed;
            }
            
            if (rewardCoinsText != null && string.IsNullOrEmpty(rewardCoinsText.Text))
            {
                rewardCoinsText.Visibility = Visibility.Collapsed;
            }

            // The null-conditional makes a missing SeparatorText compare unequal to Collapsed,
            // which leaves the padding as it is.
            if(separatorText?.Visibility == Visibility.Collapsed && rewardCoinsText != null && rewardCoinsText.Visibility == Visibility.Collapsed)
            {
                difficultyText.Padding = new Thickness(0, 0, 0, 0);
            }
        }

        /// <summary>
        /// A line is removed when its non-empty name occurs anywhere inside RemoveLines. For
        /// example, with RemoveLines "Line1 Line3", the grids named Line1 and Line3 go.
        /// </summary>
        private void RemoveLineByName()
        {
            if (LinesControl.ItemsPanelRoot == null)
            {
                return;
            }

            var children = LinesControl.ItemsPanelRoot.Children;

            for (var i = 0; i < children.Count; ++i)
            {
                var child = (Grid)children[i];
                var name = child?.Name ?? "";

                if (string.IsNullOrEmpty(name) != true &&
                    RemoveLines.IndexOf(name, StringComparison.CurrentCulture) != -1)
                {
                    LinesControl.ItemsPanelRoot.Children.RemoveAt(i);
                    // Removing shifts the next child into index i, so i steps back to examine it
                    // instead of skipping it.
                    --i;
                }

            }
        }

        /// <summary>
        /// Gives earlier children higher z-indices so each line draws above the ones after it. For
        /// example, with 3 children the z-indices are 3, 2 and 1.
        /// </summary>
        private void ReverseLinesZOrder()
        {
            if (LinesControl.ItemsPanelRoot == null)
            {
                return;
            }

            var children = LinesControl.ItemsPanelRoot.Children;

            for (var i = 0; i < children.Count; ++i)
            {
                Canvas.SetZIndex(children[i], children.Count - i);
            }
        }

        private void RegisterButtons()
        {
            // StartButton and CancelButton are looked up from the template here. GoalButton is
            // already held in a field.
            var okButton = (Button) GetTemplateChild("StartButton");
            okButton.Click += OkButtonOnClick;

            var cancelButton = (Button) GetTemplateChild("CancelButton");
            cancelButton.Click += (sender, args) => OnCancelButtonClick();

            GoalButton.Click += GoalButtonOnClick;
            // Focus starts on Play, so Enter or Space activates it and the Tab cycle starts from
            // there.
            okButton.Focus(FocusState.Pointer);
        }

        private void OkButtonOnClick(object sender, RoutedEventArgs routedEventArgs)
        {
            // The grid translate jumps straight to the final Y, while ControlTransform animates
            // there through the roll-down.
            ControlTransformGrid.Y = GetGoalDestinationPosition();
            _startAnim = CreateStartAnimation();
            if (ShouldRollAside)
            {
                _startAnim.Add(CreateRollAsideAnimation(AsideDirection.Left));
            }
            // Begins the sequence before notifying OkButtonClick subscribers, so the animation is
            // already running when they react.
            BeginAnim(_startAnim);
            _isPlayPressed = true;

            OkButtonClick?.Invoke(this, EventArgs.Empty);
        }

        private void OnCancelButtonClick()
        {
            CancelButtonClick?.Invoke(this, EventArgs.Empty);
        }

        private void GoalButtonOnClick(object sender, RoutedEventArgs routedEventArgs)
        {
            // Taken out of the tab order after the first click.
            GoalButton.IsTabStop = false;
            // The panel rolls back into view (X to 0) and then out to the left again after
            // WaitBeforeRollAsideSec.
            BeginAnim(CreateRollAsideAndBackAnaimation());
        }

        private void LocateControlAtCenterScreen()
        {
            // Vertical centring. For example, with Root 800 tall and Control 200 tall, Y is 300.
            ControlTransform.Y = Root.ActualHeight/2 - Control.ActualHeight/2;
        }

        private void LoacateControlAtBottomScreen()
        {
            ControlTransform.Y = GetGoalDestinationPosition();
            ControlTransformGrid.Y = ControlTransform.Y;
        }

        private void LocateControlAtLeftScreenSide()
        {
            ControlTransform.X = -Control.ActualWidth;
        }

        /// <summary>
        /// Unhooks the previous sequence first, so a sequence that is replaced mid-run never raises
        /// OnAnimationCompleted. Every call also raises PlaySound with GoalBannerSound.
        /// </summary>
        private void BeginAnim(AnimationsSiquence animation)
        {
            if (_curAnim != null)
            {
                _curAnim.AnimationEnded -= CurAnimOnAnimationEnded;
            }
            _curAnim = animation;
            _curAnim.AnimationEnded += CurAnimOnAnimationEnded;
            animation.Begin();

            PlaySound?.Invoke(GoalBannerSound);
        }

        private void CurAnimOnAnimationEnded()
        {
            // Unhooks itself, so a later BeginAnim on the same sequence, as ResetAnimation does,
            // subscribes only once and reports only once.
            _curAnim.AnimationEnded -= CurAnimOnAnimationEnded;
            OnAnimationCompleted?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The lines roll-up, the flash and text change, and the roll-down are added in that order.
        /// </summary>
        private AnimationsSiquence CreateStartAnimation()
        {
            var animations = new AnimationsSiquence();
            animations.Add(CreateLinesRollUpAnimation());
            animations.Add(CreateBlickAndTextChangeAnimation());
            animations.Add(CreateRollDownAnimation());

            return animations;
        }

        /// <summary>
        /// Staggers the lines from the last child to the first, each starting when the previous one
        /// ends. For example, with children A (40 px) and B (60 px): B starts at 0 s and lasts 0.3
        /// s, then A starts at 0.3 s and lasts 0.2 s. Returns null when the items panel does not
        /// exist yet.
        /// </summary>
        private Storyboard CreateLinesRollUpAnimation()
        {
            if (LinesControl.ItemsPanelRoot == null)
            {
                return null;
            }

            var storyboard = new Storyboard();
            var children = LinesControl.ItemsPanelRoot.Children;
            var beginTime = 0.0;

            for (var i = children.Count-1; i >= 0; --i)
            {
                var line = (FrameworkElement)children[i];
                var animation = CreateOneLineRollUpAnimation(line);
                animation.BeginTime = TimeSpan.FromSeconds(beginTime);
                beginTime += animation.Duration.TimeSpan.TotalSeconds;
                storyboard.Children.Add(animation);
            }

            storyboard.BeginTime = TimeSpan.Zero;
            // This storyboard is started here, as soon as it is built on Play, as well as being
            // added to the sequence.
            storyboard.Begin();
            return storyboard;
        }

        /// <summary>
        /// Slides a line up by its own height at RollingUpSpeed; a 40 px line takes 0.2 s. The
        /// line's RenderTransform must be a CompositeTransform for the target path to resolve. It
        /// collapses once done so it no longer takes space.
        /// </summary>
        private Timeline CreateOneLineRollUpAnimation(FrameworkElement line)
        {
            var height = line.ActualHeight;
            
            var animation = new DoubleAnimation
            {
                To = -height,
                Duration = TimeSpan.FromSeconds(height/RollingUpSpeed)
            };

            Storyboard.SetTarget(animation, line);
            Storyboard.SetTargetProperty(animation, "(UIElement.RenderTransform).(CompositeTransform.TranslateY)");
            animation.Completed += (sender, o) => { line.Visibility = Visibility.Collapsed; };
            
            return animation;
        }

        /// <summary>
        /// Need to take into consideration that we are playing in the game-box, which can be scalled.
        /// </summary>
        private double GetGoalDestinationPosition()
        {
            // Without a grandparent there is nothing to measure scaling against, so Root.Height is
            // used as is.
            if(Parent == null || ((FrameworkElement)Parent).Parent == null)
            {
                return Root.Height;
            }
            else
            {
                // For example, with a window 1000 tall, a game box 800 tall and Root.ActualHeight
                // 1000: the scale is 0.8, so (1000 + 800) × 0.5 / 0.8 = 1125, minus a 50 px header
                // gives 1075.
                var gameBoxHeight = ((FrameworkElement)((FrameworkElement)Parent).Parent).RenderSize.Height;
                var scaleFactor = (gameBoxHeight / Root.ActualHeight);
                return (Windows.UI.Xaml.Window.Current.CoreWindow.Bounds.Height + gameBoxHeight) * 0.5 / scaleFactor - HeaderLine.ActualHeight;
            }
        }

        /// <summary>
        /// The duration follows the distance. For example, moving from Y 300 to Y 1075 is 775 px at
        /// 500 px/s, which takes 1.55 s, with ease-in-out.
        /// </summary>
        private Storyboard CreateRollDownAnimation()
        {
            var animation = new Storyboard();
            var calculatedYPosition = GetGoalDestinationPosition();
            var relativeY = Math.Abs(calculatedYPosition - ControlTransform.Y);

            var upDown = new DoubleAnimation
            {
                To = calculatedYPosition,
                Duration = TimeSpan.FromSeconds(relativeY / RollDownSpeed),
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseInOut }
            };

            Storyboard.SetTarget(upDown, ControlTransform);
            Storyboard.SetTargetProperty(upDown, "Y");
            animation.Children.Add(upDown);

            animation.Completed += (s, o) =>
            {
                var storyboar = (Storyboard) s;
                // Stopping a storyboard drops its animated value, so Y is then set as a local
                // value to keep the panel in place. Recomputing the destination picks up any size
                // change made during the roll.
                storyboar.Stop();
                ControlTransform.Y = GetGoalDestinationPosition();
            };

            return animation;
        }

        /// <summary>
        /// rollIn brings the panel back to X 0. rollOut waits WaitBeforeRollAsideSec and then
        /// slides it off to the left.
        /// </summary>
        private AnimationsSiquence CreateRollAsideAndBackAnaimation()
        {
            var animation = new AnimationsSiquence();
            var rollIn = CreateRollAsideAnimation(AsideDirection.Right);
            var rollOut = CreateRollAsideAnimation(AsideDirection.Left);
            rollOut.BeginTime = TimeSpan.FromSeconds(WaitBeforeRollAsideSec);

            rollOut.Completed += RollAsideAnimationReturned;

            animation.Add(rollIn);
            animation.Add(rollOut);
            return animation;
        }

        /// <summary>
        /// Left moves to minus the control width (off-screen) and Right moves to 0. For example, a
        /// 350 px wide control takes 0.5 s at RollAsideSpeed.
        /// </summary>
        private Storyboard CreateRollAsideAnimation(AsideDirection direction)
        {
            var animation = new Storyboard();
            var rollAside = new DoubleAnimation
            {
                To = direction == AsideDirection.Left ? -Control.ActualWidth : 0,
                Duration = TimeSpan.FromSeconds(Control.ActualWidth / RollAsideSpeed),
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseInOut }
            };

            Storyboard.SetTarget(rollAside, ControlTransform);
            Storyboard.SetTargetProperty(rollAside, "X");
            animation.Children.Add(rollAside);

             
            // An empty child storyboard used only for its Completed handler, which reveals the
            // goal button container as the roll starts.
            var txtLater = new Storyboard();
            txtLater.Completed += (sender, o) =>
            {
                GoalButtonContainer.Visibility = Visibility.Visible;
            };
            animation.Children.Add(txtLater);

            animation.Completed += (s, o) =>
            {
                var storyboar = (Storyboard)s;
                // As with the roll-down, Stop releases the animated X, so the final X is then
                // written as a local value.
                storyboar.Stop();
                ControlTransform.X = direction == AsideDirection.Left ? -Control.ActualWidth : 0;
            };

            return animation;
        }

        /// <summary>
        /// The ray, glow and text change run side by side in one storyboard. Its end raises
        /// PlaySound with UiCollapsingSound.
        /// </summary>
        private Storyboard CreateBlickAndTextChangeAnimation()
        {
            var animation = new Storyboard();
            var ray = CreateRayAnimation();
            var glow = CreateGlowAnimation();
            var goalTextVisible = CreateShowGoalTextAnimation();

            animation.Children.Add(ray);
            animation.Children.Add(glow);
            animation.Children.Add(goalTextVisible);

            animation.Completed += (s, o) =>
            {
                PlaySound?.Invoke(UiCollapsingSound);
            };
            return animation;
        }

        private Storyboard CreateRayAnimation()
        {
            // Ray Animation
            var rayAnimation = new DoubleAnimationUsingKeyFrames();
            // Opacity jumps to 1 at 0 s and then eases to 0 by 0.9 s, giving a single flash.
            rayAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame() { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(0)), Value = 1 });
            rayAnimation.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(0.9)), Value = 0 });
            Storyboard.SetTargetProperty(rayAnimation, "Opacity");
            Storyboard.SetTarget(rayAnimation, Ray);

            // An empty storyboard whose Completed handler makes the ray visible as soon as the
            // flash begins.
            var rayLaterAnim = new Storyboard();
            rayLaterAnim.Completed += (sender, o) =>
            {
                Ray.Visibility = Visibility.Visible;
            };

            var rayResult = new Storyboard();
            rayResult.Children.Add(rayAnimation);
            rayResult.Children.Add(rayLaterAnim);

            return rayResult;
        }

        private Timeline CreateGlowAnimation()
        {
            // Glow Animation
            var glowAnimation = new DoubleAnimationUsingKeyFrames();
            // Same 0.9 s flash as the ray, applied to the glow. It is returned as a bare timeline
            // because there is no visibility step.
            glowAnimation.KeyFrames.Add(new DiscreteDoubleKeyFrame() { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(0)), Value = 1 });
            glowAnimation.KeyFrames.Add(new EasingDoubleKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromSeconds(0.9)), Value = 0 });
            Storyboard.SetTargetProperty(glowAnimation, "Opacity");
            Storyboard.SetTarget(glowAnimation, Glow);            
            
            return glowAnimation;
        }

        /// <summary>
        /// An empty storyboard used for its Completed handler: it shows GoalTitle and GoalContent
        /// and hides ChallangeName, so the goal text replaces the challenge name.
        /// </summary>
        private Timeline CreateShowGoalTextAnimation()
        {
            var animation = new Storyboard();

            animation.Completed += (sender, o) =>
            {
                ((FrameworkElement) GetTemplateChild("GoalTitle")).Visibility = Visibility.Visible;
                ((FrameworkElement) GetTemplateChild("GoalContent")).Visibility = Visibility.Visible;
                ((FrameworkElement) GetTemplateChild("ChallangeName")).Visibility = Visibility.Collapsed;
            };

            return animation;
        }

        /// <summary>
        /// Must be called only after Play has created _startAnim. It clears the sequence's state
        /// and replays it through BeginAnim, which raises PlaySound again.
        /// </summary>
        public void ResetAnimation()
        {
            _startAnim.ResetState();
            BeginAnim(_startAnim);
        }
    }
}
