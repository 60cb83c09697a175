/*
 * Plays a frame-by-frame animation from a sprite sheet laid out in rows of ColumnsAmount frames.
 * It shifts the transform of SpriteImageBrush so that only one cell shows at a time. An empty
 * storyboard serves as a timer: on each Completed, ChangeFrame advances one frame and the
 * storyboard runs again, and passing the last frame counts as one play. Dependency-property change
 * callbacks copy values into the storyboard or into the private fields this loop reads. Playback
 * begins through Start, through AutoPlay on load, or through PlayingStatus, and Stop ends it by
 * resetting the frame and play count and raising AnimationCompleted.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;

#pragma warning disable 1591

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public sealed partial class SpriteAnimator : UserControl
    {
        /// <summary>
        /// Its change callback copies the value into _firstStartFrame, the frame Start jumps to;
        /// the default matches StartingFrame.
        /// </summary>
        public static DependencyProperty NumberFirstFrameProperty = DependencyProperty.Register("NumberFirstFrame", typeof(int), typeof(SpriteAnimator),
            new PropertyMetadata(StartingFrame, OnNumberFirstFramePropertyChanged));

        /// <summary>
        /// When true, OnStoryboardCompleted ignores the remaining play count and keeps looping
        /// until Stop is called.
        /// </summary>
        public static DependencyProperty IndeterminateProperty = DependencyProperty.Register("Indeterminate", typeof(bool), typeof(SpriteAnimator), new PropertyMetadata(false));

        /// <summary>
        /// The change callback pushes the new image into SpriteImageBrush, so the brush always
        /// follows this property.
        /// </summary>
        public static DependencyProperty SpriteSheetProperty = DependencyProperty.Register("SpriteSheet",
            typeof(ImageSource), typeof(SpriteAnimator),
            new PropertyMetadata(null, OnSpriteSheetPropertyChanged));

        /// <summary>
        /// Total number of cells; ChangeFrame wraps to frame 0 once the next frame reaches this
        /// count.
        /// </summary>
        public static DependencyProperty FramesAmountProperty = DependencyProperty.Register("FramesAmount",
            typeof(int), typeof(SpriteAnimator), new PropertyMetadata(1));

        /// <summary>
        /// Cells per row; ChangeFrame divides by it to find the row, and treats 0 as a single cell
        /// at row 0, column 0.
        /// </summary>
        public static DependencyProperty ColumnsAmountProperty = DependencyProperty.Register("ColumnsAmount",
            typeof(int), typeof(SpriteAnimator), new PropertyMetadata(1));

        public static DependencyProperty AutoPlayProperty = DependencyProperty.Register("AutoPlay",
            typeof(bool), typeof(SpriteAnimator), new PropertyMetadata(false));

        /// <summary>
        /// Only a change reaches the storyboard; the default 0 is never written to it.
        /// </summary>
        public static DependencyProperty SpeedRatioProperty = DependencyProperty.Register("SpeedRatio",
            typeof(double), typeof(SpriteAnimator), new PropertyMetadata(0d, OnSpeedRatioPropertyChanged));

        /// <summary>
        /// Milliseconds per frame, written to the storyboard's Duration on change; the storyboard
        /// has no children, so this duration alone paces each frame.
        /// </summary>
        public static DependencyProperty FrameDurationProperty = DependencyProperty.Register("FrameDuration",
            typeof(int), typeof(SpriteAnimator), new PropertyMetadata(0, OnFrameDurationPropertyChanged));

        /// <summary>
        /// A change resets _playTimesLeft to the new value; the default 1 does not fire the
        /// callback, so the counter keeps its field value until PlayTimes is set or Stop runs.
        /// </summary>
        public static DependencyProperty PlayTimesProperty = DependencyProperty.Register("PlayTimes",
            typeof(int), typeof(SpriteAnimator), new PropertyMetadata(1, OnPlayTimesPropertyChanged));

        /// <summary>
        /// Holds a StatusCode as an int; setting it calls Stop, Start or Skip, but only when the
        /// value differs from the current one, so setting Start twice does not restart.
        /// </summary>
        public static DependencyProperty PlayingStatusProperty = DependencyProperty.Register("PlayingStatus",
            typeof(int), typeof(SpriteAnimator), new PropertyMetadata((int)StatusCode.Stop, OnPlayingStatusPropertyChanged));

        /// <summary>
        /// Created once in the constructor; its Completed event drives every frame step.
        /// </summary>
        private readonly Storyboard _storyboard;

        private const int StartingFrame = 0;
        private const int StartingColumn = 0;
        /// <summary>
        /// Zero-based cell index of the current frame; ChangeFrame derives _currentColumn and
        /// _currentRow from it.
        /// </summary>
        private int _firstStartFrame;
        private int _currentRow;
        private int _currentFrame;
        private int _currentColumn;

        /// <summary>
        /// Counts down once per wrap past the last frame; reaching 0 ends playback unless
        /// Indeterminate is set.
        /// </summary>
        private int _playTimesLeft;

        public SpriteAnimator()
        {
            InitializeComponent();
            // Subscribing here, before any Start, makes every run of the storyboard advance one
            // frame.
            _storyboard = new Storyboard();
            _storyboard.Completed += OnStoryboardCompleted;
            Loaded += OnLoaded;
        }

        /// <summary>
        /// With AutoPlay set, playback starts as soon as the control is in the tree.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            if (AutoPlay)
            {
                Start();
            }
        }

        public int NumberFirstFrame
        {
            get { return (int)GetValue(NumberFirstFrameProperty); }
            set { SetValue(NumberFirstFrameProperty, value); }
        }

        public bool Indeterminate
        {
            get { return (bool)GetValue(IndeterminateProperty); }
            set { SetValue(IndeterminateProperty, value);}
        }

        public event EventHandler AnimationCompleted;
        public event EventHandler AnimationStarted;



        public ImageSource SpriteSheet
        {
            get { return (ImageSource)GetValue(SpriteSheetProperty); }
            set { SetValue(SpriteSheetProperty, value); }
        }

        private static void OnSpriteSheetPropertyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            var spriteAnimator = (SpriteAnimator)dependencyObject;

            spriteAnimator.SpriteImageBrush.ImageSource = (ImageSource)dependencyPropertyChangedEventArgs.NewValue;
        }

        private static void OnNumberFirstFramePropertyChanged(DependencyObject dependencyObject,
            DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            var spriteAnimator = (SpriteAnimator)dependencyObject;
            spriteAnimator._firstStartFrame = (int)dependencyPropertyChangedEventArgs.NewValue;
        }

        public int FramesAmount
        {
            get { return (int)GetValue(FramesAmountProperty); }
            set { SetValue(FramesAmountProperty, value); }
        }

        public int ColumnsAmount
        {
            get { return (int)GetValue(ColumnsAmountProperty); }
            set { SetValue(ColumnsAmountProperty, value); }
        }

        public bool AutoPlay
        {
            get { return (bool)GetValue(AutoPlayProperty); }
            set { SetValue(AutoPlayProperty, value); }
        }

        public double SpeedRatio
        {
            get { return (double)GetValue(SpeedRatioProperty); }
            set { SetValue(SpeedRatioProperty, value); }
        }
        private static void OnSpeedRatioPropertyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            var spriteAnimator = (SpriteAnimator)dependencyObject;

            spriteAnimator._storyboard.SpeedRatio = (double)dependencyPropertyChangedEventArgs.NewValue;
        }

        public int FrameDuration
        {
            get { return (int)GetValue(FrameDurationProperty); }
            set { SetValue(FrameDurationProperty, value); }
        }
        /// <summary>
        /// For example, a value of 100 makes each storyboard run, and so each frame, last 0.1 s
        /// before SpeedRatio is applied.
        /// </summary>
        private static void OnFrameDurationPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((SpriteAnimator)d)._storyboard.Duration = new Duration(TimeSpan.FromMilliseconds((int)e.NewValue));
        }

        private static void OnPlayTimesPropertyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            ((SpriteAnimator)dependencyObject)._playTimesLeft = (int)dependencyPropertyChangedEventArgs.NewValue;
        }

        public int PlayTimes
        {
            get { return (int)GetValue(PlayTimesProperty); }
            set { SetValue(PlayTimesProperty, value); }
        }

        private static void OnPlayingStatusPropertyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            var spriteAnimator = ((SpriteAnimator)dependencyObject);

            // Any value outside the three StatusCode cases is ignored.
            switch ((int)dependencyPropertyChangedEventArgs.NewValue)
            {
                case (int)StatusCode.Stop:
                    spriteAnimator.Stop();
                    break;
                case (int)StatusCode.Start:
                    spriteAnimator.Start();
                    break;
                case (int)StatusCode.Skip:
                    spriteAnimator.Skip();
                    break;
            }
        }

        public int PlayingStatus
        {
            get { return (int)GetValue(PlayingStatusProperty); }
            set { SetValue(PlayingStatusProperty, value); }
        }

        /// <summary>
        /// Handlers receive null as the EventArgs.
        /// </summary>
        private void RaiseAnimationStartedEvent()
        {
            var handler = AnimationStarted;
            if (handler != null)
                handler(this, null);
        }

        private void RaiseAnimationCompletedEvent()
        {
            var handler = AnimationCompleted;
            if (handler != null)
                handler(this, null);
        }

        /// <summary>
        /// Runs each time one frame's duration has elapsed.
        /// </summary>
        private void OnStoryboardCompleted(object sender, object o)
        {
            ChangeFrame(_currentFrame + 1);

            // A wrap has already decremented the count inside ChangeFrame. With PlayTimes 1 and
            // FramesAmount 8, completing frame 7 moves to frame 8, which wraps to 0 and drops the
            // count to 0, so playback stops.
            if (!Indeterminate && _playTimesLeft <= 0)
            {
                Stop();
            }
            else if (_currentFrame == StartingFrame)
            {
                // The frame wrapped with plays left, so Start is called instead of Begin: the next
                // loop begins at _firstStartFrame and AnimationStarted fires again.
                Start();
            }
            else
            {
                _storyboard.Begin();
            }
        }

        /// <summary>
        /// Sets the frame, column and row, then offsets the brush by whole cells.
        /// </summary>
        private void ChangeFrame(int nextFrame)
        {
            // This also holds when the start frame lies beyond the sheet; Start then shows frame 0
            // and uses up one play.
            if (nextFrame >= FramesAmount)
            {
                _currentFrame = StartingFrame;
                _currentColumn = StartingColumn;
                _playTimesLeft--;
            }
            else
            {
                _currentFrame = nextFrame;
                // The column is the frame's place in its row, so it restarts at 0 on each new row.
                _currentColumn = ColumnsAmount == 0 ? 0 : nextFrame % ColumnsAmount;
            }

            // For example, with ColumnsAmount 4 and frame 6, the column is 6 % 4 = 2 and the row
            // is 6 / 4 = 1, so the brush moves left by 2 widths and up by 1 height.
            _currentRow = ColumnsAmount == 0 ? 0 : _currentFrame / ColumnsAmount;

            // The offsets use the control's Width and Height as the cell size, so these must equal
            // one frame's size; each step replaces the old transform with a new one.
            var translateTransform = new TranslateTransform
            {
                X = -Width * _currentColumn,
                Y = -Height * _currentRow
            };

            SpriteImageBrush.Transform = translateTransform;
        }

        public void Start()
        {
            RaiseAnimationStartedEvent();

            // The brush shows the configured first frame while the storyboard runs.
            ChangeFrame(_firstStartFrame);
            // Seeking and setting BeginTime to zero make a restart begin at once from the start of
            // the frame's duration instead of resuming partway.
            _storyboard.Seek(TimeSpan.Zero);
            _storyboard.BeginTime = TimeSpan.Zero;
            _storyboard.Begin();
        }

        /// <summary>
        /// Also reached through Skip and the status callback; it resets playback rather than
        /// pausing it.
        /// </summary>
        public void Stop()
        {
            _storyboard.Stop();
            ChangeFrame(StartingFrame);
            // Refills the counter so the next Start gets the full PlayTimes.
            _playTimesLeft = PlayTimes;
            RaiseAnimationCompletedEvent();
        }

        /// <summary>
        /// Has exactly Stop's effect, including raising AnimationCompleted.
        /// </summary>
        public void Skip()
        {
            Stop();
        }
    }
}
