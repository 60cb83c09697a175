/*
 * Provides the labels and content for a popup with yes, no, other and cancel buttons, along with a
 * message body, header and image path. Each setter stores its value and calls RaisePropertyChanged
 * with the property's own name. The constructor fills the labels and the message from fixed
 * placeholders in the designer, or from the core localization manager otherwise.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Windows.ApplicationModel;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public class YesNoOtherCancelPopupModel : ViewModelBase
    {
        private string _yesText = "YesText";
        private string _noText = "NoText";
        /// <summary>
        /// Outside the designer the constructor does not assign OtherText, so it shows this initial
        /// string unless a caller sets it.
        /// </summary>
        private string _otherText = "OtherText";
        private string _cancelText = "CancelText";

        public YesNoOtherCancelPopupModel()
        {
            if (DesignMode.DesignModeEnabled)
            {
                YesText = "YesText";
                NoText = "NoText";
                OtherText = "OtherText";
                CancelText = "CancelText";
                MessageBodyText = "MessageBodyText";
            }
            else
            {
                YesText = CoreLocalizationManager.Instance.GetLocalizedString("YesText");
                NoText = CoreLocalizationManager.Instance.GetLocalizedString("NoText");
                // The cancel label is looked up under the "Cancel" key. The message body gets a
                // fixed warning key, so callers that need different text must overwrite it after
                // construction.
                CancelText = CoreLocalizationManager.Instance.GetLocalizedString("Cancel");
                MessageBodyText = CoreLocalizationManager.Instance.GetLocalizedString("Restart_Game_Warning_NoLossWarning.Text");
            }
        }

        public string YesText
        {
            get { return _yesText; }
            set
            {
                _yesText = value;
                RaisePropertyChanged("YesText");
            }
        }

        public string NoText
        {
            get { return _noText; }
            set
            {
                _noText = value;
                RaisePropertyChanged("NoText");
            }
        }

        public string OtherText
        {
            get { return _otherText; }
            set
            {
                _otherText = value;
                RaisePropertyChanged("OtherText");
            }
        }

        public string CancelText
        {
            get { return _cancelText; }
            set
            {
                _cancelText = value;
                RaisePropertyChanged("CancelText");
            }
        }
        
        private string _messageBodyText = "Restart_Game_Warning_NoLossWarning.Text";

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
        /// Header text and image path are never set by the constructor and stay empty until
        /// assigned.
        /// </summary>
        private string _headerText = "";

        public string HeaderText
        {
            get { return _headerText; }
            set
            {
                _headerText = value;
                RaisePropertyChanged("HeaderText");
            }
        }

        private string _imagePath = "";

        public string ImagePath
        {
            get { return _imagePath; }
            set
            {
                _imagePath = value;
                RaisePropertyChanged("ImagePath");
            }
        }
    }
}
