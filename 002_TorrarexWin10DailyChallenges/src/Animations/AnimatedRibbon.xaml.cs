/*
 * Code-behind for a ribbon control. Dependency properties carry its size, margin and rectangle
 * dimensions for XAML binding, and public methods start or stop its storyboards (ribbonAppear,
 * bonusCoinsAnimation, glow, fadeOut). The constructor hides glowEffect on windows no wider than
 * the threshold. It also routes ribbonAppear's completion to the RibbonAppeared event, so a
 * subscriber learns when the storyboard started by BeginAnimation ends. RibbonCenter computes a
 * point tied to white_flash, relative to another element.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Torrarex.Win10.DailyChallenges.Animations
{
    public sealed partial class AnimatedRibbon
    {
        /// <summary>
        /// Windows whose width is at or below this value get the glow effect collapsed; the width
        /// is read once, in the constructor.
        /// </summary>
        private const int MIN_SCREEN_RESOLUTION = 1600;

        /// <summary>
        /// Defaults when XAML sets nothing: height 186, width 128, and a margin that pulls the
        /// ribbon 5 units left and 45 units up.
        /// </summary>
        public static readonly DependencyProperty RibbonHeightProperty =
            DependencyProperty.Register("RibbonHeight", typeof(int), typeof(AnimatedRibbon), new PropertyMetadata(186));
        public static readonly DependencyProperty RibbonWidthProperty =
            DependencyProperty.Register("RibbonWidth", typeof(int), typeof(AnimatedRibbon), new PropertyMetadata(128));
        public static readonly DependencyProperty RibbonMarginProperty =
            DependencyProperty.Register("RibbonMargin", typeof(Thickness), typeof(AnimatedRibbon), new PropertyMetadata(new Thickness(-5, -45, 0, 0)));
        public static DependencyProperty RectangleWidthProperty =
            DependencyProperty.Register("RectangleWidth", typeof(double), typeof(AnimatedRibbon), null);
        public static DependencyProperty RectangleHeightProperty =
               DependencyProperty.Register("RectangleHeight", typeof(double), typeof(AnimatedRibbon), null);


        public int RibbonHeight
        {
            get { return (int)GetValue(RibbonHeightProperty); }
            set { SetValue(RibbonHeightProperty, value); }
        }

        public int RibbonWidth
        {
            get { return (int)GetValue(RibbonWidthProperty); }
            set { SetValue(RibbonWidthProperty, value); }
        }

        public Thickness RibbonMargin
        {
            get { return (Thickness)GetValue(RibbonMarginProperty); }
            set { SetValue(RibbonMarginProperty, value); }
        }

        /// <summary>
        /// This is not a dependency property: each read fetches the ExtraBonusText string again,
        /// and no change notification is raised.
        /// </summary>
        public string BonusCoinsText
        {
            get { return Core.Localization.CoreLocalizationManager.Instance.GetLocalizedString("ExtraBonusText"); }
        }

        public double RectangleWidth
        {
            get { return (double)GetValue(RectangleWidthProperty); }
            set { SetValue(RectangleWidthProperty, value); }
        }

        public double RectangleHeight
        {
            get { return (double)GetValue(RectangleHeightProperty); }
            set { SetValue(RectangleHeightProperty, value); }
        }

        /// <summary>
        /// Returns the point 20 units below white_flash's center, measured from the given element's
        /// origin. For example, with a 200x100 flash and the element's origin at (50, 30) in flash
        /// coordinates, the code computes (50-100, 30-70) = (-50, -40) and negates it to (50, 40).
        /// </summary>
        public Point RibbonCenter(UIElement uielement)
        {
            var center = uielement.TransformToVisual(white_flash).TransformPoint(new Point(0, 0));
            center.X -= white_flash.ActualWidth / 2;
            center.Y -= white_flash.ActualHeight / 2 + 20;
            center = new Point(-center.X, -center.Y);
            return center;
        }

        public event Action RibbonAppeared;

        public AnimatedRibbon()
        {
            InitializeComponent();

            // The check runs only at construction, so later window resizes neither bring the glow
            // back nor hide it.
            if (Window.Current.CoreWindow.Bounds.Width <= MIN_SCREEN_RESOLUTION)
                glowEffect.Visibility = Visibility.Collapsed;

            ribbonAppear.Completed += RibbonAppearOnCompleted;
        }

        public void BeginAnimation()
        {
            ribbonAppear.Begin();
        }

        public void BeginBonusCoinsAnimation()
        {
            bonusCoinsAnimation.Begin();
        }

        public void BeginFlashingAnimation()
        {
            glow.Begin();
        }

        public void StopFlashingAnimation()
        {
            glow.Stop();
        }

        public void BeginFadeOutAnimation()
        {
            fadeOut.Begin();
            // The handler is subscribed after Begin and only detaches itself, so repeated
            // fade-outs do not pile up handlers.
            fadeOut.Completed += FadeOutOnCompleted;
        }

        private void FadeOutOnCompleted(object sender, object o)
        {
            var storyboard = sender as Storyboard;
            if (storyboard != null)
            {
                storyboard.Completed -= FadeOutOnCompleted;
            }
        }

        private void RibbonAppearOnCompleted(object sender, object o)
        {
            RibbonAppeared?.Invoke();
        }
    }
}
