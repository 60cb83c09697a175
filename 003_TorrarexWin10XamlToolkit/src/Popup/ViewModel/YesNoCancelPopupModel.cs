/*
 * Holds what a three-choice popup binds to: the yes, no and cancel labels, message body, header,
 * image path, popup width and left image width. The constructor assigns the labels and the message
 * once, using fixed placeholders in the designer and localized strings otherwise. The remaining
 * values start empty or 0 and are set by callers through properties whose setters call
 * RaisePropertyChanged with their own names.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Windows.ApplicationModel;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public class YesNoCancelPopupModel : ViewModelBase
    {
        /// <summary>
        /// The constructor replaces these in both branches, so these initial strings are never
        /// shown.
        /// </summary>
        private string _yesText = "YesText";
        private string _noText = "NoText";
        private string _cancelText = "CancelText";

        public YesNoCancelPopupModel()
        {
            if (DesignMode.DesignModeEnabled)
            {
                YesText = "YesText";
                NoText = "NoText";
                CancelText = "CancelText";
                MessageBodyText = "MessageBodyText";
            }
            else
            {
                YesText = CoreLocalizationManager.Instance.GetLocalizedString("YesText");
                NoText = CoreLocalizationManager.Instance.GetLocalizedString("NoText");
                // The cancel label is looked up under the key "Cancel", not under the field's
                // initial "CancelText".
                CancelText = CoreLocalizationManager.Instance.GetLocalizedString("Cancel");
                // The message body defaults to a fixed localized warning; callers that want
                // another message must set MessageBodyText after construction.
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

        private string _header = "";

        /// <summary>
        /// Named Header rather than HeaderText, so bindings must use this name; it is never
        /// assigned in the constructor and stays empty until set.
        /// </summary>
        public string Header
        {
            get { return _header; }
            set
            {
                _header = value;
                RaisePropertyChanged("Header");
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

        private double _popUpWidth;
        /// <summary>
        /// Both widths default to 0 until a caller assigns them.
        /// </summary>
        private double _leftImageWidth;

        public double PopUpWidth
        {
            get { return _popUpWidth; }
            set
            {
                _popUpWidth = value;
                RaisePropertyChanged("PopUpWidth");
            }
        }

        public double LeftImageWidth
        {
            get { return _leftImageWidth; }
            set
            {
                _leftImageWidth = value;
                RaisePropertyChanged("LeftImageWidth");
            }
        }
    }
}
