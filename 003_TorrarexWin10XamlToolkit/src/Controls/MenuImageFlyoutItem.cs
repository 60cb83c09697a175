/*
 * A menu flyout item that carries an image source and keeps its parent MenuControl's highlight in
 * step with use. A click clears the parent's selection, selects this item and records a tap
 * labelled with the item's Text. Opening the item's attached flyout also selects it, and closing
 * that flyout clears every highlight. Each handler does nothing, not even tracking, when the
 * parent is not a MenuControl.
 */
using Microsoft.CasualGames;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Media;

    public class MenuImageFlyoutItem : MenuFlyoutItem
    {
        public static readonly DependencyProperty IconImageSourceProperty = DependencyProperty.Register("IconImageSource", typeof(ImageSource), typeof(MenuImageFlyoutItem),
        new PropertyMetadata(null));

        public ImageSource IconImageSource
        {
            get { return (ImageSource)GetValue(IconImageSourceProperty); }
            set { SetValue(IconImageSourceProperty, value); }
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Runs on every template application, so the handlers are removed before they are
            // added and a re-applied template does not double-report taps.
            this.Click -= OnClicked;
            this.Click += OnClicked;

            // Only a flyout that is attached when the template is applied gets these handlers. A
            // flyout attached later is not hooked until the template is applied again.
            var attachedFlyout = FlyoutBase.GetAttachedFlyout(this);

            if (attachedFlyout != null)
            {
                attachedFlyout.Opening -= AttachedFlyoutOnOpening;
                attachedFlyout.Closed -= AttachedFlyoutOnClosed;
                attachedFlyout.Opening += AttachedFlyoutOnOpening;
                attachedFlyout.Closed += AttachedFlyoutOnClosed;
            }
        }

        private void OnClicked(object sender, RoutedEventArgs e)
        {
            var parent = this.Parent as MenuControl;
            if(parent != null)
            {
                parent.ClearSelection();
                parent.SetSelection(this);

                Analytics.Instance.Track(AnalyticsEvent.OtherButtonTap, this.Text);
            }
        }

        /// <summary>
        /// Clears without restoring any earlier selection, so no item stays highlighted after the
        /// attached flyout closes.
        /// </summary>
        private void AttachedFlyoutOnClosed(object sender, object o)
        {
            var parent = this.Parent as MenuControl;
            if (parent != null)
            {
                parent.ClearSelection();
            }
        }

        private void AttachedFlyoutOnOpening(object sender, object o)
        {
            var parent = this.Parent as MenuControl;
            if (parent != null)
            {
                parent.ClearSelection();
                parent.SetSelection(this);
            }
        }
    }
}
