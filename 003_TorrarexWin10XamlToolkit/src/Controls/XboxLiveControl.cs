/*
 * Templated control that exposes GuestText to its template and forwards clicks on the template's
 * ImageButton part to IconButtonCommand. OnApplyTemplate moves the click handler from any previous
 * part to the new one, so re-templating leaves no stale subscriptions.
 */
using Torrarex.Win10.Core.Mvvm.Commands;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    public sealed class XboxLiveControl : Control
    {
        public static readonly DependencyProperty GuestTextProperty =
            DependencyProperty.Register("GuestText", typeof (string), typeof (XboxLiveControl), new PropertyMetadata(string.Empty));

        public static readonly DependencyProperty IconButtonCommandProperty =
            DependencyProperty.Register("IconButtonCommand", typeof (RelayCommand), typeof(XboxLiveControl), new PropertyMetadata(null));

        /// <summary>
        /// A template with no ImageButton of this name leaves clicks unhandled.
        /// </summary>
        private const string ImageButtonPartName = "PART_ImageButton";

        private ImageButton _imageButton;

        public XboxLiveControl()
        {
            // Selects the default style keyed by this type, which supplies the template.
            DefaultStyleKey = typeof (XboxLiveControl);
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            // Detaching from the old part before the new lookup keeps a re-applied template from
            // running the command twice per click.
            if (_imageButton != null)
            {
                _imageButton.Click -= ImageButtonOnClick;
            }

            _imageButton = GetTemplateChild(ImageButtonPartName) as ImageButton;

            if (_imageButton != null)
            {
                _imageButton.Click += ImageButtonOnClick;
            }
        }

        private void ImageButtonOnClick(object sender, RoutedEventArgs routedEventArgs)
        {
            // Runs the command with a null parameter; IconButtonCommand must be set before the
            // button is clicked, because the getter's result is used without a check.
            IconButtonCommand.Execute(null);
        }

        public string GuestText
        {
            get { return (string) GetValue(GuestTextProperty); }
            set { SetValue(GuestTextProperty, value); }
        }


        public RelayCommand IconButtonCommand
        {
            get { return (RelayCommand) GetValue(IconButtonCommandProperty); }
            set { SetValue(IconButtonCommandProperty, value); }
        }
    }
}
