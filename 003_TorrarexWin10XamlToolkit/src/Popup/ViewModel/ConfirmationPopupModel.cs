/*
 * Holds the texts, image source and width that a confirmation popup binds to, each exposed through
 * a property whose setter stores the value and passes the property's own name to
 * RaisePropertyChanged. The constructor fills the button and message texts once: fixed
 * placeholders when running in the designer, otherwise strings looked up through the core
 * localization manager. HeaderText, ImageSource and PopUpWidth are left for the caller to set
 * after construction.
 */
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Mvvm;
using Windows.ApplicationModel;
using Windows.UI.Xaml;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel
{
    public class ConfirmationPopupModel : ViewModelBase
    {
        /// <summary>
        /// These initial values last only until the constructor replaces them, which it does in
        /// both of its branches.
        /// </summary>
        private string _continueText = "ContinueText";
        private string _cancelText = "CancelText";
        /// <summary>
        /// Stays 0 until a caller sets it.
        /// </summary>
        private double _popUpWidth;

        public ConfirmationPopupModel()
        {
            // In the designer the localization lookup is skipped and fixed placeholder strings are
            // shown instead.
            if (DesignMode.DesignModeEnabled)
            {
                ContinueText = "ContinueText";
                CancelText = "CancelText";
                MessageBodyText = "MessageBodyText";
                HeaderText = "HeaderText";
            }
            else
            {
                // Outside the designer HeaderText is not assigned, so it keeps its empty initial
                // value.
                ContinueText = CoreLocalizationManager.Instance.GetLocalizedString("ContinueText");
                CancelText = CoreLocalizationManager.Instance.GetLocalizedString("Cancel");
                MessageBodyText = CoreLocalizationManager.Instance.GetLocalizedString("Restart_Game_Warning_NoLossWarning.Text");
            }
        }
        public string ContinueText
        {
            get { return _continueText; }
            set
            {
                _continueText = value;
                // The notification is raised on every assignment, even when the value is
                // unchanged, and the string passed must match the property name for bindings to
                // refresh.
                RaisePropertyChanged("ContinueText");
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

        public double PopUpWidth
        {
            get { return _popUpWidth; }
            set
            {
                _popUpWidth = value;
                RaisePropertyChanged("PopUpWidth");
            }
        }
    }
}
