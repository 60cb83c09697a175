using System.Diagnostics.CodeAnalysis;
using Torrarex.Win10.Core.Localization;
using Torrarex.Win10.Core.Popup.Base;
using Torrarex.Win10.Xaml.Toolkit.Controls;
using Windows.UI.Xaml;

namespace Torrarex.Win10.Xaml.Toolkit.Popup.View
{
    public sealed partial class PreloaderPopup : PopupBase 
    {
        /// <summary>
        /// Identifies the AnimationStyle dependency property.
        /// </summary>
        public static readonly DependencyProperty AnimationStyleProperty =
            DependencyProperty.Register(
                "AnimationStyle",
                typeof (Animation),
                typeof (PreloaderPopup),
                new PropertyMetadata(Animation.Cards, OnAnimationStylePropertyChanged));

        /// <summary>
        /// Identifies the LoadingText dependency property.
        /// </summary>
        public static readonly DependencyProperty LoadingTextProperty =
            DependencyProperty.Register(
                "LoadingText",
                typeof (string),
                typeof (PreloaderPopup),
                new PropertyMetadata(DependencyProperty.UnsetValue, OnLoadingTextPropertyChanged));



        /// <summary>
        /// Gets or sets the AnimationStyle of the busy indicator.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "value", Justification = "Dependency Property")]
        public Animation AnimationStyle
        {
            // The cast is safe because the property is registered with type Animation and a
            // default of Animation.Cards.
            get { return (Animation)GetValue(AnimationStyleProperty); }
            set { SetValue(AnimationStyleProperty, value); }
        }

        /// <summary>
        /// Gets or sets the LoadingText of the busy indicator.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1500:VariableNamesShouldNotMatchFieldNames", MessageId = "value", Justification = "Dependency Property")]
        public string LoadingText
        {
            // The default is DependencyProperty.UnsetValue, so LoadingText set from code or
            // bindings is the only source of the busy indicator's label.
            get { return (string) GetValue(LoadingTextProperty); }
            set { SetValue(LoadingTextProperty, value);}
        }

        /// <summary>
        /// Loading popup hosting a BusyIndicator; its animation style and caption are forwarded
        /// from dependency properties.
        /// </summary>
        public PreloaderPopup()
        {
            // Flow direction is set before InitializeComponent so the loaded content is laid out
            // right-to-left from the start when the localization manager reports an RTL language.
            this.FlowDirection = LocalizationManagerBase.IsRightToLeft ? 
                FlowDirection.RightToLeft : FlowDirection.LeftToRight;    
            InitializeComponent();
            // The default style raises no change, so it is handed to the indicator here.
            BusyIndicator.AnimationStyle = AnimationStyle;
        }

        static PreloaderPopup()
        {
        }

        /// <summary>
        /// Handles changes to the AnimationStyle property.
        /// </summary>
        /// <param name="previous">The previous animation style.</param>
        /// <param name="current">The new animation style.</param>
        private void OnAnimationStyleChanged(Animation previous, Animation current)
        {
            // BusyIndicator is created by InitializeComponent; a style set before that, as from
            // XAML attributes on the popup, reaches this handler first.
            BusyIndicator.AnimationStyle = current;
        }

        /// <summary>
        /// Handles changes to the LoadingText property.
        /// </summary>
        /// <param name="current">The new loading text.</param>
        private void OnLoadingTextChanged(string current)
        {
           // The caption is forwarded as is, so a null value is passed to the indicator's label
           // unchanged.
           BusyIndicator.LabelText=current;
        }

        /// <summary>
        /// AnimationStyleProperty property changed handler.
        /// </summary>
        /// <param name="source">PreloaderPopup that changed its AnimationStyle.</param>
        /// <param name="e">Event arguments.</param>
        private static void OnAnimationStylePropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            ((PreloaderPopup)source).OnAnimationStyleChanged((Animation)e.OldValue, (Animation)e.NewValue);
        }

        /// <summary>
        /// LoadingTextProperty property changed handler.
        /// </summary>
        /// <param name="source">PreloaderPopup that changed its LoadingText.</param>
        /// <param name="e">Event arguments.</param>
        private static void OnLoadingTextPropertyChanged(DependencyObject source,DependencyPropertyChangedEventArgs e)
        {
            ((PreloaderPopup)source).OnLoadingTextChanged((string)e.NewValue);
        }
    }
}
