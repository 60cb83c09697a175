/*
 * Backs an information popup with a single OK button: message, header, image source, width and the
 * OK label, each stored by a property setter that calls RaisePropertyChanged with its own name.
 * The parameterless constructor sets the OK label, using a placeholder in the designer and a
 * localized string otherwise. The message constructor chains to it before storing the message.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Windows.ApplicationModel;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public class InformationPopupViewModel : ViewModelBase
    {
        private string _okText = "OkText";
        private double _popUpWidth;

        public string OkText
        {
            get { return _okText; }
            set
            {
                _okText = value;
                RaisePropertyChanged("OkText");
            }
        }

        public double PopUpWidth
        {
            get { return _popUpWidth; }
            set
            {
                _popUpWidth = value;
                RaisePropertyChanged("PopUpWidth");
            }
        }

        /// <summary>
        /// Shown until a message is set; the message constructor replaces it except in the
        /// designer.
        /// </summary>
        private string _messageBodyText = "Message";

        public string MessageBodyText
        {
            get { return _messageBodyText;}
            set
            {
                _messageBodyText = value;
                RaisePropertyChanged("MessageBodyText");
            }
        }

        private string _headerText = "";

        public string HeaderText
        {
            get { return _headerText;}
            set
            {
                _headerText = value;
                RaisePropertyChanged("HeaderText");
            }
        }

        private string _imageSource = "";

        public string ImageSource
        {
            get { return _imageSource; }
            set
            {
                _imageSource = value;
                RaisePropertyChanged("ImageSource");
            }
        }

        public InformationPopupViewModel()
        {
            if (DesignMode.DesignModeEnabled)
            {
                OkText = "Ok";
                HeaderText = "HeadeText";
            }
            else
            {
                // Only the OK label is localized; HeaderText stays empty outside the designer
                // until a caller sets it.
                OkText = CoreLocalizationManager.Instance.GetLocalizedString("Ok");
            }
        }

        /// <summary>
        /// Chaining to this() runs the label setup first; in the designer the passed message is
        /// ignored and the placeholder "Message" is kept.
        /// </summary>
        public InformationPopupViewModel(string message): this()
        {
            MessageBodyText = DesignMode.DesignModeEnabled ? "Message" : message;
        }
    }
}
