/*
 * Holds the text for a connection notification popup that has an OK button. The OK label is
 * localized at construction, except in the XAML designer, where a fixed "Ok" is used and no lookup
 * runs. The message body keeps its placeholder until a caller assigns MessageBodyText.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Windows.ApplicationModel;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public class ConnectionNotificationPopupViewModel : ViewModelBase
    {
        private string _okText = "OkText";
        private string _messageBodyText = "Message";

        public string OkText
        {
            get { return _okText; }
            set
            {
                _okText = value;
                RaisePropertyChanged(nameof(OkText));
            }
        }

        public string MessageBodyText
        {
            get { return _messageBodyText; }
            set
            {
                _messageBodyText = value;
                RaisePropertyChanged(nameof(MessageBodyText));
            }
        }

        public ConnectionNotificationPopupViewModel()
        {
            if (DesignMode.DesignModeEnabled)
            {
                OkText = "Ok";
                return;
            }            
            OkText = CoreLocalizationManager.Instance.GetLocalizedString("Ok");
        }
    }
}
