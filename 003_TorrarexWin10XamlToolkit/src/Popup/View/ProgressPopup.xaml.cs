using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Xaml.Toolkit.Popup.ViewModel;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    /// <summary> A progress popup. </summary>
    ///
    /// <seealso cref="T:Torrarex.Win10.Core.Popup.Base.PopupBase"/>
    public sealed partial class ProgressPopup : PopupBase
    {
        private readonly ProgressPopupViewModel _model;

        #region Constructor

        /// <summary> Constructor. </summary>
        ///
        /// <param name="behaviour"> (optional) the behaviour. </param>
        /// <param name="popupService"> The popup service. </param>
        public ProgressPopup(IPopupBehaviour behaviour, IPopupService popupService)
        {
            // Flow direction is set before InitializeComponent so the content is built in the
            // right-to-left or left-to-right direction from the start.
            FlowDirection = LocalizationManagerBase.IsRightToLeft ? Windows.UI.Xaml.FlowDirection.RightToLeft : Windows.UI.Xaml.FlowDirection.LeftToRight;
            Behaviour = behaviour;
            PopupService = popupService;
            InitializeComponent();
            // The view model comes from the DataContext declared in XAML, so it exists only after
            // InitializeComponent. Because of "as", a DataContext of another type leaves _model
            // null and every property below becomes a no-op.
            _model = DataContext as ProgressPopupViewModel;
        }

        /// <summary> Gets a popup service. </summary>
        ///
        /// <value> The popup service. </value>
        public IPopupService PopupService { get; }

        #endregion

        #region Public Members

        /// <summary> Gets or sets the message body text. </summary>
        ///
        /// <value> The message body text. </value>
        public string MessageBodyText
        {
            // Returns null while no view model is attached; the setter then ignores the value.
            get { return _model?.MessageBodyText; }
            set
            {
                if (_model != null) _model.MessageBodyText = value;
            }
        }

        /// <summary> Gets or sets the header text. </summary>
        ///
        /// <value> The header text. </value>
        public string HeaderText
        {
            get { return _model?.HeaderText; }
            set
            {
                if (_model != null) _model.HeaderText = value;
            }
        }

        /// <summary> Gets or sets the pathname of the image file. </summary>
        ///
        /// <value> The full pathname of the image file. </value>
        public string ImagePath
        {
            // Stored on the view model only; the XAML shown binds just HeaderText and
            // MessageBodyText.
            get { return _model?.ImagePath; }
            set
            {
                if (_model != null) _model.ImagePath = value;
            }
        }

        #endregion
    }
}
