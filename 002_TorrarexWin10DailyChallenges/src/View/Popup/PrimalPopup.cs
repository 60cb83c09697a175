using Torrarex.Win10.Core.Mvvm.Commands;
using Torrarex.Win10.Core.Popup.Base;
using Windows.UI.Xaml;

namespace Torrarex.Win10.DailyChallenges.View.Popup
{
    /// <summary>
    /// Popup with primal/base settings.
    /// </summary>
    public class PrimalPopup : PopupBase
    {
        /// <summary>
        /// Gets or sets title.
        /// </summary>
        public string Title
        {
            // Stored in a dependency property so XAML bindings see changes; reads "Title" until
            // something sets it.
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        /// <summary>
        /// Gets or sets image path.
        /// </summary>
        public string ImageSource
        {
            // Holds an ms-appx URI string, not an ImageSource object; defaults to the silver badge
            // asset when never set.
            get { return (string)GetValue(ImageSourceProperty); }
            set { SetValue(ImageSourceProperty, value); }
        }

        /// <summary>
        /// Gets or sets description.
        /// </summary>
        public string Description
        {
            // Reads "Description" until set, so an unset value shows that word rather than an
            // empty string.
            get { return (string)GetValue(DescriptionProperty); }
            set { SetValue(DescriptionProperty, value); }
        }

        /// <summary>
        /// Gets or sets close button title.
        /// </summary>
        public string CloseTitle
        {
            // Label for the close button; reads "Next" until a subclass or caller sets it.
            get { return (string)GetValue(CloseTitleProperty); }
            set { SetValue(CloseTitleProperty, value); }
        }

        /// <summary>
        /// Gets or sets close button command.
        /// </summary>
        public RelayCommand CloseCommand
        {
            // Null by default; subclasses check for null before running it, so a popup without it
            // still closes.
            get { return (RelayCommand)GetValue(CloseCommandProperty); }
            set { SetValue(CloseCommandProperty, value); }
        }

        #region Data

        /// <summary>
        /// Define <see cref="DependencyProperty"/> for Title property.
        /// </summary>
        internal static readonly DependencyProperty TitleProperty =
            DependencyProperty.Register("Title", typeof(string),
                typeof(PrimalPopup), new PropertyMetadata("Title"));

        /// <summary>
        /// Define <see cref="DependencyProperty"/> for ImageSource property.
        /// </summary>
        internal static readonly DependencyProperty ImageSourceProperty =
            DependencyProperty.Register("ImageSource", typeof(string),
                typeof(PrimalPopup), new PropertyMetadata("ms-appx:///Assets/DailyChallenges/Popup/SilverBadgeEarned.png"));

        /// <summary>
        /// Define <see cref="DependencyProperty"/> for Description property.
        /// </summary>
        internal static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register("Description", typeof(string),
                typeof(PrimalPopup), new PropertyMetadata("Description"));

        /// <summary>
        /// Define <see cref="DependencyProperty"/> for CloseTitle property.
        /// </summary>
        internal static readonly DependencyProperty CloseTitleProperty =
            DependencyProperty.Register("CloseTitle", typeof(string),
                typeof(PrimalPopup), new PropertyMetadata("Next"));

        /// <summary>
        /// Define <see cref="DependencyProperty"/> for CloseCommand property.
        /// </summary>
        internal static readonly DependencyProperty CloseCommandProperty =
            DependencyProperty.Register("CloseCommand", typeof(RelayCommand),
                typeof(PrimalPopup), new PropertyMetadata(null));

        #endregion Data
    }
}
