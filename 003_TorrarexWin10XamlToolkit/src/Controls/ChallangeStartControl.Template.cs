/*
 * Template parts of ChallangeStartControl, the banner's placement when the window is resized, and
 * the return of the goal button to the tab order after a goal peek.
 */
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    [TemplatePart(Name = "LinesControl", Type = typeof(ItemsControl))]
    [TemplatePart(Name = "Root", Type = typeof(FrameworkElement))]
    [TemplatePart(Name = "Control", Type = typeof(FrameworkElement))]
    [TemplatePart(Name = "ControlTransform", Type = typeof(TranslateTransform))]
    [TemplatePart(Name = "ControlTransformGrid", Type = typeof(TranslateTransform))]
    [TemplatePart(Name = "HeaderLine", Type = typeof(FrameworkElement))]
    [TemplatePart(Name = "Ray", Type = typeof(FrameworkElement))]
    [TemplatePart(Name = "Glow", Type = typeof(FrameworkElement))]
    [TemplatePart(Name = "GoalButton", Type = typeof(Button))]
    [TemplatePart(Name = "GoalButtonContainer", Type = typeof(FrameworkElement))]
    [TemplatePart(Name = "RewardImageContainer", Type = typeof(StackPanel))]
    [TemplatePart(Name = "GoalBannerSound", Type = typeof(MediaElement))]
    [TemplatePart(Name = "UiCollapsingSound", Type = typeof(MediaElement))]
    public sealed partial class ChallangeStartControl
    {
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            LinesControl = (ItemsControl)GetTemplateChild("LinesControl");
            Root = (FrameworkElement)GetTemplateChild("Root");
            Control = (FrameworkElement)GetTemplateChild("Control");
            ControlTransform = (TranslateTransform)GetTemplateChild("ControlTransform");
            ControlTransformGrid = (TranslateTransform)GetTemplateChild("ControlTransformGrid");
            HeaderLine = (FrameworkElement)GetTemplateChild("HeaderLine");
            Ray = (FrameworkElement)GetTemplateChild("Ray");
            Glow = (FrameworkElement)GetTemplateChild("Glow");
            GoalButton = (Button)GetTemplateChild("GoalButton");
            GoalButtonContainer = (FrameworkElement)GetTemplateChild("GoalButtonContainer");
            RewardImageContainer = (StackPanel)GetTemplateChild("RewardImageContainer");
            GoalBannerSound = (MediaElement)GetTemplateChild("GoalBannerSound");
            UiCollapsingSound = (MediaElement)GetTemplateChild("UiCollapsingSound");
        }

        /// <summary>
        /// Before Play the banner stays centred; once Play was pressed it stays parked at the
        /// bottom, and off the left side when it rolls aside.
        /// </summary>
        private void OnSizeChanged(CoreWindow sender, WindowSizeChangedEventArgs args)
        {
            if (!_isPlayPressed)
            {
                LocateControlAtCenterScreen();
                return;
            }

            LoacateControlAtBottomScreen();
            if (ShouldRollAside)
            {
                LocateControlAtLeftScreenSide();
            }
        }

        /// <summary>
        /// The goal button left the tab order when it was clicked; it returns once the banner is
        /// back aside.
        /// </summary>
        private void RollAsideAnimationReturned(object sender, object e)
        {
            GoalButton.IsTabStop = true;
        }
    }
}
