/*
 * Describes one image button of the end-of-challenge popup: size, the images per state, the command,
 * the caption, margin and visibility, each raising PropertyChanged so the bound button follows.
 */
using System.Windows.Input;
using Torrarex.Win10.Core.Mvvm;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    /// <summary>
    /// Each setter stores the value and then calls RaisePropertyChanged with the nameof the
    /// property, so renaming a property keeps the string in step. No setter compares against the
    /// old value, so assigning an equal value reports the change again.
    /// </summary>
    public class ButtonDataItem : ViewModelBase
    {
        private double _width;
        private double _height;
        private ImageSource _image;
        private ImageSource _imageDefault;
        private ImageSource _imageOver;
        private ImageSource _imagePressed;
        private ICommand _command;
        private string _buttonText;
        private Thickness _margin;
        /// <summary>
        /// This field starts as Visible, so a new item shows until told otherwise. Every other
        /// field keeps its type default: zero Width and Height, a zero Margin, and null images,
        /// command and text.
        /// </summary>
        private Visibility _visibility = Visibility.Visible;

        public double Width
        {
            get { return _width; }
            set
            {
                _width = value;
                RaisePropertyChanged(nameof(Width));
            }
        }

        public double Height
        {
            get { return _height; }
            set
            {
                _height = value;
                RaisePropertyChanged(nameof(Height));
            }
        }

        /// <summary>
        /// Image is kept apart from the three state images below. Nothing in this class copies
        /// ImageDefault, ImageOver or ImagePressed into it, so code that swaps the shown image must
        /// set Image itself.
        /// </summary>
        public ImageSource Image
        {
            get { return _image; }
            set
            {
                _image = value;
                RaisePropertyChanged(nameof(Image));
            }
        }

        public ImageSource ImageDefault
        {
            get { return _imageDefault; }
            set
            {
                _imageDefault = value;
                RaisePropertyChanged(nameof(ImageDefault));
            }
        }

        public ImageSource ImageOver
        {
            get { return _imageOver; }
            set
            {
                _imageOver = value;
                RaisePropertyChanged(nameof(ImageOver));
            }
        }

        public ImageSource ImagePressed
        {
            get { return _imagePressed; }
            set
            {
                _imagePressed = value;
                RaisePropertyChanged(nameof(ImagePressed));
            }
        }

        /// <summary>
        /// The command is stored as given. A null command is kept and reported like any other
        /// value.
        /// </summary>
        public ICommand Command
        {
            get { return _command; }
            set
            {
                _command = value;
                RaisePropertyChanged(nameof(Command));
            }
        }

        public string ButtonText
        {
            get { return _buttonText; }
            set
            {
                _buttonText = value;
                RaisePropertyChanged(nameof(ButtonText));
            }
        }

        public Thickness Margin
        {
            get { return _margin; }
            set
            {
                _margin = value;
                RaisePropertyChanged(nameof(Margin));
            }
        }

        /// <summary>
        /// Inside this class, the name Visibility in the field initializer still resolves to the
        /// enum type, because the property has the same name and type.
        /// </summary>
        public Visibility Visibility
        {
            get { return _visibility; }
            set
            {
                _visibility = value;
                RaisePropertyChanged(nameof(Visibility));
            }
        }
    }
}
