/*
 * Drives one coin flying from StartPoint to EndPoint along a storyboard whose keyframes are
 * computed at start, with optional particle sprites at launch and landing. BeginAnimation fills
 * the keyframes, hooks the storyboard completions and starts the fall. CoinOnAnimationStart may
 * add a launch sprite whose end raises Started, and CoinFallCompleted may add a landing sprite
 * whose end raises Completed. Both sprite paths run only when the container has a Ribbon, and the
 * Tag-based check picks which coins in a chain get them. A static Random is shared by all coins so
 * each gets its own arc bulge.
 */
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Torrarex.Win10.Core.Audio;
using Torrarex.Win10.Xaml.Toolkit.Controls;


namespace Torrarex.Win10.DailyChallenges.Animations
{
    public sealed partial class FallingCoinControl : UserControl
    {
        /// <summary>
        /// Tag modulo this value also decides which coins show the launch sprite, so with 5 only
        /// Tags 0, 5, 10 and so on get one.
        /// </summary>
        private const int DELAY_IN_MILLISECONDS = 130;
        private const int ANIMATION_COLUMN_AMOUNT = 5;
        private const int ENDING_SPLASH_FADE_TIME_MS = 250;
        private const double SCALE_FACTOR_START = 0.6;
        private const double SCALE_FACTOR_MIDDLE = 1.2;
        private const double SCALE_FACTOR_END = 0.6;
        /// <summary>
        /// Passed as both bounds of Random.Next, which then always returns 0, so the arc midpoint
        /// has no horizontal offset.
        /// </summary>
        private const int DERIVATION_FACTOR_X = 0;
        /// <summary>
        /// Random.Next(-25, 25) returns -25 to 24, so the arc midpoint moves vertically by up to
        /// that many pixels.
        /// </summary>
        private const int DERIVATION_FACTOR_Y = 25;

        private readonly IAudioManager _audioManager;
        private readonly CoinsWinAnimation _container;

        /// <summary>
        /// Start and end points shifted by half the coin size, so the coin's centre rather than its
        /// corner lands on StartPoint and EndPoint; the sprites are placed here too.
        /// </summary>
        private Point calculatedStartPos;
        private Point calculatedEndPos;

        private static readonly Random random = new Random();

        public event EventHandler Completed;
        public EventHandler Started;

        public bool IslastInChain { get; set; }
        public bool IsFirstInChain { get; set; }

        public Duration FallTime { get; set; }
        public Point StartPoint { get; set; }
        public Point EndPoint { get; set; }

        /// <summary>
        /// Half of FallTime, for example 400 ms for an 800 ms fall; FallTime must hold a real
        /// TimeSpan, since Duration.TimeSpan throws for Automatic or Forever.
        /// </summary>
        TimeSpan MiddleTime
        {
            get
            {
                return TimeSpan.FromMilliseconds(FallTime.TimeSpan.TotalMilliseconds / 2);
            }
        }

        public bool ShouldPlaySounds { get; set; }

        public FallingCoinControl(CoinsWinAnimation container, IAudioManager audioManager)
        {
            InitializeComponent();

            _audioManager = audioManager;
            _container = container;
        }

        /// <summary>
        /// Keys must be set before Begin, because the storyboard reads them when it starts.
        /// </summary>
        public void BeginAnimation()
        {
            SetStoryboardKeys();
            coinFall.Completed += CoinFallCompleted;

            // Tag must hold a boxed int, or this cast throws before the animation starts; the
            // completion handlers cast it the same way.
            int seq = (int)Tag;
           
            // A 1 ms key time makes the visibility switch happen at once, just after the
            // storyboard begins.
            keyTimeVisibility.KeyTime = TimeSpan.FromMilliseconds(1);
            keyTimeVisibility1.KeyTime = TimeSpan.FromMilliseconds(1);

            AnimationStarted.Completed += CoinOnAnimationStart;
            coinFall.Begin();
        }

        /// <summary>
        /// Shows the landing splash and starts its fade, the same first steps that
        /// CoinFallCompleted takes.
        /// </summary>
        private void CoinFall_Completed(object sender, object e)
        { 
            finalSplash.Visibility = Visibility.Visible;
            finalSplashAnimation.Begin();
        }

        private void CreateStartAnimation()
        {
            // The sprite is offset by the same centred start position as the coin, so the
            // particles appear where the coin starts.
            var coinAnimation = new SpriteAnimator
            {
                ColumnsAmount = ANIMATION_COLUMN_AMOUNT,
                Width = 375,
                Height = 287,
                RenderTransformOrigin = new Point(0.5, 0.5),
                AutoPlay = false,
                SpriteSheet = new Windows.UI.Xaml.Media.Imaging.BitmapImage(
                              new Uri("ms-appx:///Torrarex.Win10.DailyChallenges/Assets/Animation/coin particles.png")),
                PlayTimes = 1,
                FrameDuration = 10,
                FramesAmount = 35,
                RenderTransform = new TranslateTransform
                {
                    X = calculatedStartPos.X,
                    Y = calculatedStartPos.Y
                }
            };

            rootGrid.Children.Add(coinAnimation);
            coinAnimation.AnimationCompleted += OnStartAnimationEnd;
            coinAnimation.Start();
        }

        private void OnStartAnimationEnd(object sender, EventArgs eventArgs)
        {
            // The handler is removed before the sprite is taken out of the tree, so a removed
            // sprite holds no link back to this control.
            var animationControl = sender as SpriteAnimator;
            if (animationControl != null)
            {
                animationControl.AnimationCompleted -= OnStartAnimationEnd;
            }

            // Started is raised only after the launch sprite has played its single pass.
            Started?.Invoke(this, null);
            rootGrid.Children.Remove(animationControl);
        }

        private void OnEndAnimationEnd(object sender, EventArgs eventArgs)
        {
            var animationControl = sender as SpriteAnimator;
            if (animationControl == null)
                return;

            animationControl.AnimationCompleted -= OnEndAnimationEnd;

            // Completed comes only from the landing sprite, so a coin that never creates one never
            // raises it.
            Completed?.Invoke(this, null);
            rootGrid.Children.Remove(animationControl);
        }

        private void CreateEndAnimation()
        {
            var coinAnimation = new SpriteAnimator
            {
                ColumnsAmount = 7,
                Width = 265,
                Height = 177,
                AutoPlay = false,
                RenderTransformOrigin = new Point(0.5, 0.5),
                SpriteSheet = new Windows.UI.Xaml.Media.Imaging.BitmapImage(
                              new Uri("ms-appx:///Torrarex.Win10.DailyChallenges/Assets/Animation/coin partcles landing.png")),
                PlayTimes = 1,
                FrameDuration = 10,
                FramesAmount = 28,
                RenderTransform = new TranslateTransform
                {
                    X = calculatedEndPos.X,
                    Y = calculatedEndPos.Y
                }
            };

            coinAnimation.AnimationCompleted += OnEndAnimationEnd;
            rootGrid.Children.Add(coinAnimation);
            coinAnimation.Start();

            // Only the first coin of a chain plays the hit sound, so a burst of coins does not
            // stack the same sound.
            if (IsFirstInChain)
            {
                if (ShouldPlaySounds)
                {
                    _audioManager.PlaySound(HitProgressBar);
                }
            }
        }

        private void SetStoryboardKeys()
        {
            // ActualWidth and ActualHeight are zero until layout has run, and then the points are
            // not shifted at all; for a 50×50 coin, StartPoint (200,100) becomes (175,75).
            var centerOfCoin = new Point(coinGrid.ActualWidth / 2, coinGrid.ActualHeight / 2);
            calculatedStartPos = new Point(StartPoint.X - centerOfCoin.X, StartPoint.Y - centerOfCoin.Y);
            calculatedEndPos = new Point(EndPoint.X - centerOfCoin.X, EndPoint.Y - centerOfCoin.Y);

            keyFinalSplashFadeStart.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(0));
            // The splash fades over 250 ms, counted from when the splash animation begins.
            keyFinalSplashFadeEnd.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(0) + TimeSpan.FromMilliseconds(ENDING_SPLASH_FADE_TIME_MS));

            #region Sets TranslateTransform X,Y keys
            //Start
            keyTranslatorXStart.Value = calculatedStartPos.X;
            keyTranslatorXStart.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);

            keyTranslatorYStart.Value = calculatedStartPos.Y;
            keyTranslatorYStart.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);

            //Middle
            keyTranslatorXMiddle.Value = (calculatedEndPos.X + calculatedStartPos.X) / 2 + (random.Next(DERIVATION_FACTOR_X, DERIVATION_FACTOR_X));
            // Midpoint of start and end, plus the random offset, gives the top of the arc the coin
            // passes at half the fall time.
            keyTranslatorXMiddle.KeyTime = MiddleTime;

            keyTranslatorYMiddle.Value = (calculatedEndPos.Y + calculatedStartPos.Y) / 2 + (random.Next(-DERIVATION_FACTOR_Y, DERIVATION_FACTOR_Y));
            keyTranslatorYMiddle.KeyTime = MiddleTime;

            //End
            keyTranslatorXEnd.Value = calculatedEndPos.X;
            keyTranslatorXEnd.KeyTime = KeyTime.FromTimeSpan(FallTime.TimeSpan);

            keyTranslatorYEnd.Value = calculatedEndPos.Y;
            keyTranslatorYEnd.KeyTime = KeyTime.FromTimeSpan(FallTime.TimeSpan);

            // At the end of the fall this key drops its value to 0, together with the last
            // position key.
            keyCoinDisapeared.KeyTime = KeyTime.FromTimeSpan(FallTime.TimeSpan);
            keyCoinDisapeared.Value = 0;
            #endregion

            var middle = FallTime.TimeSpan.TotalMilliseconds / 2;

            #region Sets ScaleTransform X keys

            // Scale goes 0.6 to 1.2 at half time and back to 0.6, so the coin seems to rise toward
            // the viewer and fall away.
            keyScalerXStart.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
            keyScalerXStart.Value = SCALE_FACTOR_START;

            //Middle
            keyScalerXMiddle.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(middle));
            keyScalerXMiddle.Value = SCALE_FACTOR_MIDDLE;

            //End
            keyScalerXEnd.KeyTime = KeyTime.FromTimeSpan(FallTime.TimeSpan);
            keyScalerXEnd.Value = SCALE_FACTOR_END;
            #endregion

            #region Sets ScaleTransform Y keys
            //Start
            keyScalerYStart.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
            keyScalerYStart.Value = SCALE_FACTOR_START;

            //Middle
            keyScalerYMiddle.KeyTime = KeyTime.FromTimeSpan(TimeSpan.FromMilliseconds(middle));
            keyScalerYMiddle.Value = SCALE_FACTOR_MIDDLE;

            //End
            keyScalerYEnd.KeyTime = KeyTime.FromTimeSpan(FallTime.TimeSpan);
            keyScalerYEnd.Value = SCALE_FACTOR_END;
            #endregion
        }

        /// <summary>
        /// Runs when the fall storyboard ends; the splash is shown even without a Ribbon, but the
        /// handler is removed and the landing sprite made only when a Ribbon exists.
        /// </summary>
        private void CoinFallCompleted(object sender, object e)
        {
            finalSplash.Visibility = Visibility.Visible;
            finalSplashAnimation.Begin();

            if (_container.Ribbon != null)
            {
                var storyBoard = sender as Storyboard;
                if (storyBoard != null)
                {
                    storyBoard.Completed -= CoinFallCompleted;
                }

                // Every fifth coin and the last one land with particles, which keeps long chains
                // from adding a sprite per coin.
                if ((int)Tag % 5 == 0 || IslastInChain)
                {
                    CreateEndAnimation();
                }
            }
        }

        /// <summary>
        /// Removes itself after the first run, so a storyboard that begins again does not call it
        /// twice.
        /// </summary>
        private void CoinOnAnimationStart(object sender, object e)
        {
            if (_container.Ribbon != null)
            {
                var storyBoard = sender as Storyboard;
                if (storyBoard != null)
                {
                    storyBoard.Completed -= CoinOnAnimationStart;
                }

                // The last coin stops the ribbon flashing at its start rather than when it lands.
                if (IslastInChain)
                {
                    _container.Ribbon.StopFlashingAnimation();
                }

                if ((int)Tag % ANIMATION_COLUMN_AMOUNT == 0)
                {
                    CreateStartAnimation();
                }
            }
        }
    }
}
