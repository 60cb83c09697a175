/*
 * Supplies the texts for a popup offering a retry button and an OK button, plus a message, header
 * and image source, with each property setter storing its value and calling RaisePropertyChanged
 * with its own name. The parameterless constructor fills the two button labels, from fixed strings
 * in the designer or from the core localization manager otherwise. The message constructor chains
 * to it before setting the body text.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Windows.ApplicationModel;


namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public class RetryPopupViewModel : ViewModelBase
    {
        private string _tryAgainText = "TryAgainText";
        private string _okText = "OkText";

        public string TryAgainText
        {
            get { return _tryAgainText; }
            set
            {
                _tryAgainText = value;
                RaisePropertyChanged("TryAgainText");
            }
        }

        public string OkText
        {
            get { return _okText; }
            set
            {
                _okText = value;
                RaisePropertyChanged("OkText");
            }
        }

        private string _messageBodyText = "Message";

        public string MessageBodyText
        {
            get { return _messageBodyText; }
            set
            {
                _messageBodyText = value;
                RaisePropertyChanged("MessageBodyText");
            }
        }

        /// <summary>
        /// These two fields are public, so code that writes them directly changes the value without
        /// calling RaisePropertyChanged; bound views then show the old text until the property is
        /// set.
        /// </summary>
        public string _imageSource = "";

        public string _headerText = "";

        public string HeaderText
        {
            get { return _headerText; }
            set
            {
                _headerText = value;
                RaisePropertyChanged("HeaderText");
            }
        }

        public string ImageSource
        {
            get { return _imageSource; }
            set
            {
                _imageSource = value;
                RaisePropertyChanged("ImageSource");
            }
        }

        public RetryPopupViewModel()
        {
            if (DesignMode.DesignModeEnabled)
            {
                TryAgainText = "Try Again";
                OkText = "Ok";
            }
            else
            {
                TryAgainText =
                    CoreLocalizationManager.Instance.GetLocalizedString("TryAgainText");
                OkText = CoreLocalizationManager.Instance.GetLocalizedString("Ok");
            }
        }

        public RetryPopupViewModel(string message) : this()
        {
            // In the designer the passed message is dropped and "Message" is shown.
            MessageBodyText = DesignMode.DesignModeEnabled ? "Message" : message;
        }
    }
}
