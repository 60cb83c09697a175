/*
 * Carries the message, header and image path for a progress popup, with each setter calling
 * RaisePropertyChanged with the property's own name; no strings are localized here.
 */
using Torrarex.Win10.Core.Mvvm;
using Windows.ApplicationModel;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public class ProgressPopupViewModel : ViewModelBase
    {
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

        /// <summary>
        /// Leaves every field at its initial value: "Message" for the body, and an empty header and
        /// image path.
        /// </summary>
        public ProgressPopupViewModel()
        {
        }

        /// <summary>
        /// Outside the designer the given message replaces the default body text; in the designer
        /// it is ignored.
        /// </summary>
        public ProgressPopupViewModel(string message) : this()
        {
            MessageBodyText = DesignMode.DesignModeEnabled ? "Message" : message;
        }
    }
}
