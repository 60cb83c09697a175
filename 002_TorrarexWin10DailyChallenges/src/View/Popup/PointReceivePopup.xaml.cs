using Torrarex.Win10.Core.Mvvm.Commands;
using Windows.UI.Xaml;
using Torrarex.Win10.Core.Localization;

namespace Torrarex.Win10.DailyChallenges.View.Popup
{
    /// <summary>
    /// Point receive popup.
    /// </summary>
    public sealed partial class PointReceivePopup : PrimalPopup
    {
        /// <summary>
        /// Gets or sets additional button title.
        /// </summary>
        public string AdditionalBtnTitle
        {
            // Label for the extra button; reads "Share" until set.
            get { return (string)GetValue(AdditionalBtnTitleProperty); }
            set { SetValue(AdditionalBtnTitleProperty, value); }
        }

        /// <summary>
        /// Gets or sets the additional button command.
        /// </summary>
        public RelayCommand AdditionalCommand
        {
            // Null by default, so the extra button does nothing until a command is supplied.
            get { return (RelayCommand) GetValue(AdditionalCommandProperty); }
            set { SetValue(AdditionalCommandProperty, value); }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PointReceivePopup"/> class.
        /// </summary>
        public PointReceivePopup()
        {
            // Direction is fixed before the template is built.
            this.FlowDirection = LocalizationManagerBase.IsRightToLeft ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            this.InitializeComponent();
            // Self-bound, so the inherited and extra properties feed the XAML directly.
            this.DataContext = this;
        }

        /// <summary>
        /// Property for the binding.
        /// </summary>
        public RelayCommand CloseButtonCommand
        {
            get
            {
                // Alias of the inherited CloseCommand; unlike the other popups nothing here closes
                // the popup itself, so the supplied command must.
                return this.CloseCommand;
            }

            set
            {
                // Writes through to the dependency property, so bindings on CloseCommand update as
                // well.
                this.CloseCommand = value;
            }
        }

        /// <summary>
        /// Called when the <see cref="PointReceivePopup"/> is loaded.
        /// </summary>
        /// <param name="sender">
        /// The sender.
        /// </param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
        }

        #region Data

        /// <summary>
        /// Define <see cref="DependencyProperty"/> for AdditionalBtnTitle property.
        /// </summary>
        internal static readonly DependencyProperty AdditionalBtnTitleProperty =
            DependencyProperty.Register("AdditionalBtnTitle", typeof(string),
                typeof(PointReceivePopup), new PropertyMetadata("Share"));


        /// <summary>
        /// Define <see cref="DependencyProperty"/> for AdditionalCommand property.
        /// </summary>
        internal static readonly DependencyProperty AdditionalCommandProperty =
            DependencyProperty.Register("AdditionalCommand", typeof(RelayCommand),
                typeof(PointReceivePopup), new PropertyMetadata(null));

        #endregion Data
    }
}
