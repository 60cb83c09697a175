/*
 * Builds a templated page header from a title TextBlock, back, menu and full-screen button fields,
 * and a content presenter whose panel children are collapsed or restored by their VisiblePriority
 * as the header's width changes. The static constructor registers the properties. Change callbacks
 * push new values into the template parts and skip any part that does not exist yet.
 * OnApplyTemplate fetches the parts and then replays the current values. Button presses are mapped
 * to a MenuActionType and raised through MenuButtonClick. The load and resize handlers work on the
 * content panel, and resizes act only once the template is applied and the control has loaded.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Torrarex.Win10.Core.Localization;
using Windows.UI.Xaml;
using UIControl = Windows.UI.Xaml.Controls.Control;
using UIPanel = Windows.UI.Xaml.Controls.Panel;
using ContentPresenter = Windows.UI.Xaml.Controls.ContentPresenter;
using TextBlock = Windows.UI.Xaml.Controls.TextBlock;
using TappedRoutedEventArgs = Windows.UI.Xaml.Input.TappedRoutedEventArgs;
using TappedEventHandler = Windows.UI.Xaml.Input.TappedEventHandler;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
    [TemplatePart(Name = TitlePartName, Type = typeof (TextBlock))]
    [Windows.UI.Xaml.Markup.ContentProperty(Name = ContentPropertyName)]
    public partial class Header : UIControl
    {
        #region Constants

        /// <summary>
        /// The ContentProperty attribute uses this name, so a child element written inside Header
        /// in XAML becomes its Content.
        /// </summary>
        private const string ContentPropertyName = "Content";
        private const string TitlePartName = "PART_Title";
        private const string CustomContentPartName = "PART_CustomContent";

        /// <summary>
        /// ActualScale returns this when Scale keeps its NaN default, and 1.0 leaves Height
        /// unchanged in ApplyScaleFactor.
        /// </summary>
        protected const double DefaultScale = 1.0;

        #endregion

        #region DependentPropreties

        /// <summary>
        /// Assigned in the static constructor, each with Header as owner. VisiblePriority is
        /// registered as an attached property for the panel children.
        /// </summary>
        public static DependencyProperty RightPanelVisibilityProperty;
        public static DependencyProperty TitleProperty;
        public static DependencyProperty MiddleLeftTemplateProperty;
        public static DependencyProperty MiddleRightTemplateProperty;
        public static DependencyProperty BackCommandProperty;
        public static DependencyProperty IsBackButtonVisibleProperty;
        public static DependencyProperty IsMenuButtonVisibleProperty;
        public static DependencyProperty MenuTitleProperty;
        public static DependencyProperty BackTitleProperty;
        public static DependencyProperty ScaleProperty;
        public static DependencyProperty ContentProperty;
        public static DependencyProperty ContentTemplateProperty;
        public static DependencyProperty ContainerProperty;
        public static DependencyProperty VisiblePriorityProperty; 

        #endregion

        #region Private properties

        /// <summary>
        /// OnControlLoaded sets _isControlLoaded, and the end of OnApplyTemplate sets
        /// _isTemplateApplied. OnControlSizeChanged acts only when both are true.
        /// </summary>
        private bool _isTemplateApplied;
        private bool _isControlLoaded;

        /// <summary>
        /// Only the title TextBlock is required. The visibility handlers skip a null back or menu
        /// button.
        /// </summary>
        private TextBlock _titleTextBlock;
        private ImageButton _menuButton;
        private ImageButton _backButton;
        private UIControl _fullScreenButton;
        private ContentPresenter _customContent;

        #endregion

        #region Public properties

        public object Content
        {
            get
            {
                return GetValue(ContentProperty);
            }
            set
            {
                SetValue(ContentProperty, value);
            }
        }

        public DataTemplate ContentTemplate
        {
            get
            {
                return (DataTemplate)GetValue(ContentTemplateProperty);
            }
            set
            {
                SetValue(ContentTemplateProperty, value);
            }
        }

        public bool IsBackButtonVisible
        {
            get
            {
                return (bool)GetValue(IsBackButtonVisibleProperty);
            }
            set
            {
                SetValue(IsBackButtonVisibleProperty, value);
            }
        }

        public bool IsMenuButtonVisible
        {
            get
            {
                return (bool)GetValue(IsMenuButtonVisibleProperty);
            }
            set
            {
                SetValue(IsMenuButtonVisibleProperty, value);
            }
        }

        public Visibility RightPanelVisibility
        {
            get
            {
                return (Visibility)GetValue(RightPanelVisibilityProperty);
            }
            set
            {
                SetValue(RightPanelVisibilityProperty, value);
            }
        }

        public string Title
        {
            get
            {
                return (string)GetValue(TitleProperty);
            }
            set
            {
                SetValue(TitleProperty, value);
            }
        }

        public DataTemplate MiddleLeftTemplate
        {
            get
            {
                return (DataTemplate)GetValue(MiddleLeftTemplateProperty);
            }
            set
            {
                SetValue(MiddleLeftTemplateProperty, value);
            }
        }

        public DataTemplate MiddleRightTemplate
        {
            get
            {
                return (DataTemplate)GetValue(MiddleRightTemplateProperty);
            }
            set
            {
                SetValue(MiddleRightTemplateProperty, value);
            }
        }

        public string MenuTitle
        {
            get
            {
                return (string)GetValue(MenuTitleProperty);
            }
            set
            {
                SetValue(MenuTitleProperty, value);
            }
        }

        public string BackTitle
        {
            get
            {
                return (string)GetValue(BackTitleProperty);
            }
            set
            {
                SetValue(BackTitleProperty, value);
            }
        }

        public ICommand BackCommand
        {
            get { return (ICommand)GetValue(BackCommandProperty); }
            set { SetValue(BackCommandProperty, value); }
        }

        public double Scale
        {
            get
            {
                return (double)GetValue(ScaleProperty);
            }
            set
            {
                SetValue(ScaleProperty, value);
            }
        }

        public double ActualScale
        {
            get
            {
                // A Scale that is not NaN or is set locally wins; the NaN default falls back to
                // DefaultScale.
                if (!Equals(double.NaN, GetValue(ScaleProperty)) || ReadLocalValue(ScaleProperty) != DependencyProperty.UnsetValue)
                {
                    return Scale;
                }
                return DefaultScale;
            }
        }
        #endregion

        #region Static methods for dependent properties

        /// <summary>
        /// The MenuTitle and BackTitle defaults are read once from the localization manager, under
        /// the keys MenuText and BackText, when the type is first initialized. Later string changes
        /// do not alter these stored defaults.
        /// </summary>
        static Header()
        {
            // The default of -1 marks a child that the priority routines never hide or show. Only
            // priorities of 0 or more take part.
            VisiblePriorityProperty = DependencyProperty.RegisterAttached("VisiblePriority", typeof (int), typeof (Header), 
                new PropertyMetadata(-1));
            ContentProperty = DependencyProperty.Register(ContentPropertyName, typeof(object), typeof(Header), 
                new PropertyMetadata(null));
            ContentTemplateProperty = DependencyProperty.Register( "ContentTemplate", typeof(DataTemplate), typeof(Header), 
                new PropertyMetadata(DependencyProperty.UnsetValue));
            IsBackButtonVisibleProperty = DependencyProperty.Register("IsBackButtonVisible", typeof (bool), typeof (Header), 
                new PropertyMetadata(false, OnIsBackButtonVisibleChanged));
            IsMenuButtonVisibleProperty = DependencyProperty.Register("IsMenuButtonVisible", typeof (bool), typeof (Header), 
                new PropertyMetadata(true, OnIsMenuButtonVisiblePropertyChanged));
            RightPanelVisibilityProperty = DependencyProperty.Register("RightPanelVisibility", typeof(Visibility), typeof(Header), 
                new PropertyMetadata(Visibility.Visible));
            TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(Header), 
                new PropertyMetadata(DependencyProperty.UnsetValue, OnTitlePropertyChanged));
            MiddleLeftTemplateProperty = DependencyProperty.Register("MiddleLeftTemplate",
                typeof(DataTemplate), typeof (Header), new PropertyMetadata(DependencyProperty.UnsetValue));
            MiddleRightTemplateProperty = DependencyProperty.Register("MiddleRightTemplate",
                typeof(DataTemplate), typeof (Header), new PropertyMetadata(DependencyProperty.UnsetValue));
            BackCommandProperty = DependencyProperty.Register("BackCommand", typeof (ICommand), typeof (Header),
                new PropertyMetadata(DependencyProperty.UnsetValue));
            MenuTitleProperty = DependencyProperty.Register("MenuTitle", typeof (string), typeof (Header), 
                new PropertyMetadata(CoreLocalizationManager.Instance.GetLocalizedString("MenuText", null)));
            // NaN means no scale was chosen, and ActualScale maps it to DefaultScale.
            ScaleProperty = DependencyProperty.Register("Scale", typeof(double), typeof(Header), 
                new PropertyMetadata(double.NaN));
            BackTitleProperty = DependencyProperty.Register("BackTitle", typeof (string), typeof (Header), 
                new PropertyMetadata(CoreLocalizationManager.Instance.GetLocalizedString("BackText", null)));
        }

        /// <summary>
        /// Unlike SetVisiblePriority, there is no null check here, so a null element throws
        /// NullReferenceException at GetValue.
        /// </summary>
        public static int GetVisiblePriority(UIElement element)
        {
            return (int)element.GetValue(VisiblePriorityProperty);
        }

        public static void SetVisiblePriority(UIElement element, int value)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }
            element.SetValue(VisiblePriorityProperty, value);
        }

        #endregion

        #region Event handlers

        public event EventHandler<MenuButtonClickEventArgs> MenuButtonClick;

        public event RoutedEventHandler MenuClicked;

        public event RoutedEventHandler BackTapped;

        public event TappedEventHandler FullScreenTapped;
        
        /// <summary>
        /// Runs the shrink pass once on load so the content panel starts within its desired width.
        /// It expects _customContent to be set by then, and content that is not a Panel is left
        /// alone.
        /// </summary>
        private void OnControlLoaded(object sender, RoutedEventArgs e)
        {
            _isControlLoaded = true;

            var panel = _customContent.Content as UIPanel;

            if (panel != null)
            {
                HideVisibleElements(panel);
            }
        }

        /// <summary>
        /// Only width changes act. A wider header brings back collapsed children, a narrower one
        /// hides visible ones, and a height-only change maps to Unknown and does nothing.
        /// </summary>
        private void OnControlSizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (_isControlLoaded && _isTemplateApplied)
            {
                var panel = _customContent.Content as UIPanel;
                if (panel != null)
                {
                    switch (GetResizeDirection(e))
                    {
                        case ResizeDirection.Grow:
                            ShowHiddenElements(panel);
                            break;
                        case ResizeDirection.Shrink:
                            HideVisibleElements(panel);
                            break;
                    }
                }
            }
        }

        #endregion

        private enum ResizeDirection
        {
            Unknown,

            Grow,

            Shrink
        }

        private static ResizeDirection GetResizeDirection(SizeChangedEventArgs e)
        {
            if (e.NewSize.Width > e.PreviousSize.Width)
            {
                return ResizeDirection.Grow;
            }
            if (e.NewSize.Width < e.PreviousSize.Width)
            {
                return ResizeDirection.Shrink;
            }
            return ResizeDirection.Unknown;
        }

        /// <summary>
        /// Hides the lowest-priority children one at a time until the widths of the visible
        /// children, margins included, fit in the panel's desired width. Example: with a desired
        /// width of 200 and visible widths 80, 70 and 90, the sum is 240. If the 90-wide child has
        /// the smallest non-negative priority, it is collapsed, 150 fits and the loop ends.
        /// </summary>
        private static void HideVisibleElements(UIPanel panel)
        {
            double totalWidth = panel.DesiredSize.Width;

            while (true)
            {
                var elemWidth = panel.Children.Where(child => child.Visibility == Visibility.Visible)
                    .Sum(child => GetElementWidth(child));

                // A sum equal to the width counts as fitting.
                if (totalWidth - elemWidth >= 0)
                {
                    break;
                }

                UIElement element = null;
                foreach (var child in panel.Children)
                {
                    var priority = GetVisiblePriority(child);
                    if (priority >= 0)
                    {
                        if (Visibility.Visible != child.Visibility)
                        {
                            continue;
                        }
                        // Strict less-than keeps the first of equally ranked children in Children
                        // order.
                        if (element == null || priority < GetVisiblePriority(element))
                        {
                            element = child;
                        }
                    }
                }

                // Nothing is left to hide, so the loop stops even though the children still exceed
                // the width.
                if (element == null)
                {
                    break;
                }

                // The next pass recomputes the sum without this child, because only visible
                // children are counted.
                element.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Mirrors HideVisibleElements. The free space is the panel's actual width minus the widths
        /// of the visible children, and collapsed children return highest priority first. When
        /// priorities differ, the last child hidden is the first one shown.
        /// </summary>
        private static void ShowHiddenElements(UIPanel panel)
        {
            var panelWidth = panel.ActualWidth;
            var childrenWidth = panel.Children
                .Where(child => child.Visibility == Visibility.Visible)
                .Sum(child => GetElementWidth(child));

            var availableSpace = panelWidth - childrenWidth;
            while (true)
            {
                UIElement element = null;
                foreach (var child in panel.Children)
                {
                    var priority = GetVisiblePriority(child);
                    if (priority >= 0)
                    {
                        if (child.Visibility == Visibility.Visible)
                        {
                            continue;
                        }
                        // Strict greater-than keeps the first of equally ranked children.
                        if (element == null || priority > GetVisiblePriority(element))
                        {
                            element = child;
                        }
                    }
                }

                // Every child with a priority of 0 or more is visible again.
                if (element == null)
                {
                    break;
                }

                // A collapsed child measures zero, so it is made visible and measured first; its
                // desired width includes its margins. Showing a child must leave at least 1 pixel
                // free. Example: 120 free minus a 119.5-wide child leaves 0.5, so that child is
                // collapsed again and the loop ends.
                element.Visibility = Visibility.Visible;
                element.Measure(new Windows.Foundation.Size(double.PositiveInfinity, double.PositiveInfinity));
                availableSpace -= element.DesiredSize.Width;
                if (availableSpace < 1)
                {
                    element.Visibility = Visibility.Collapsed;
                    break;
                }
            }
        }

        /// <summary>
        /// Width includes horizontal margins for FrameworkElements. A collapsed element reports a
        /// zero ActualWidth.
        /// </summary>
        private static double GetElementWidth(UIElement element)
        {
            var frameworkElement = element as FrameworkElement;
            if (frameworkElement != null)
            {
                return (frameworkElement.Margin.Left + frameworkElement.ActualWidth + frameworkElement.Margin.Right);
            }
            return element.RenderSize.Width;
        }

        /// <summary>
        /// The parts must exist before the current values are replayed. The change callbacks skip
        /// null parts, so any value set before the template existed has not reached them yet.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            AcquireMenuButton();
            AcquireBackButton();
            AcquireFullScreenButton();
            AcquireContentPresenter();
            AcquireTitleTextBlock();
            ApplyScaleFactor();

            // "[None]" is used only when both the effective value and the local value read back as
            // null. Otherwise Title is passed on, and OnTitleChanged turns a null into an empty
            // string.
            var title = GetValue(TitleProperty) == null && ReadLocalValue(TitleProperty) == null ? "[None]" : Title;
            OnIsBackButtonVisibleChanged(IsBackButtonVisible);
            OnIsMenuButtonVisibleChanged(IsMenuButtonVisible);
            OnTitleChanged(title);

            // Set last, so OnControlSizeChanged ignores resizes until every part is in place.
            _isTemplateApplied = true;
        }

        private void AcquireContentPresenter()
        {
            _customContent = GetTemplateChild(CustomContentPartName) as ContentPresenter;
        }

        /// <summary>
        /// A template without the title TextBlock fails here with MissingTemplatePartException.
        /// </summary>
        private void AcquireTitleTextBlock()
        {
            _titleTextBlock = GetTemplateChild(TitlePartName) as TextBlock;
            if (_titleTextBlock == null)
            {
                throw new MissingTemplatePartException(typeof (TextBlock), TitlePartName);
            }
        }

        private void OnFullScreenButtonTapped(object sender, TappedRoutedEventArgs e)
        {
            HandleMenuButtonInternal(sender);
        }

        private void OnMenuButtonClick(object sender, RoutedEventArgs e)
        {
            HandleMenuButtonInternal(sender);
        }

        /// <summary>
        /// Maps the pressed control to an action by reference, and a sender that matches none of
        /// the three buttons raises nothing. The menu branch fetches _menuButton from the template
        /// again before it makes the button visible and raises the event.
        /// </summary>
        private void HandleMenuButtonInternal(object sender)
        {
            if (sender == _backButton)
            {
                DoMenuButtonClick(new MenuButtonClickEventArgs(MenuActionType.GoBack));
            }
            else if (sender == _menuButton)
            {
                AcquireMenuButton();
                _menuButton.Visibility = Visibility.Visible;
                DoMenuButtonClick(new MenuButtonClickEventArgs(MenuActionType.Menu));
            }
            else if (sender == _fullScreenButton)
            {
                DoMenuButtonClick(new MenuButtonClickEventArgs(MenuActionType.FullScreen));
            }
        }

        /// <summary>
        /// Nothing happens if there are no subscribers. Subscribers receive this Header as sender,
        /// not the pressed button.
        /// </summary>
        private void DoMenuButtonClick(MenuButtonClickEventArgs args)
        {
            if (MenuButtonClick != null)
            {
                MenuButtonClick(this, args);
            }
        }

        /// <summary>
        /// Example: Height 48 with Scale 1.5 becomes 72. An unset Height is NaN and stays NaN.
        /// </summary>
        private void ApplyScaleFactor()
        {
            Height *= ActualScale;
        }

        #region Template parts' event handlers

        /// <summary>
        /// Forwards the sender and event data it received, so BackTapped handlers get the object
        /// that raised the click, not this Header.
        /// </summary>
        private void OnBackButtonClick(object sender, RoutedEventArgs e)
        {
            if (BackTapped != null)
            {
                BackTapped(sender, e);
            }
        }

        #endregion

        #region Dependency properties' event handlers

        /// <summary>
        /// Before the template is applied the TextBlock is null and the value is dropped here.
        /// OnApplyTemplate applies the current Title later.
        /// </summary>
        private void OnTitleChanged(string value)
        {
            if (_titleTextBlock != null)
            {
                _titleTextBlock.Text = value ?? string.Empty;
            }
        }

        /// <summary>
        /// Like OnTitleChanged, this is ignored until the part exists and replayed by
        /// OnApplyTemplate.
        /// </summary>
        private void OnIsBackButtonVisibleChanged(bool value)
        {
            if (_backButton != null)
            {
                _backButton.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        private void OnIsMenuButtonVisibleChanged(bool value)
        {
            if (_menuButton != null)
            {
                _menuButton.Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Property-system callbacks that cast the source to Header and pass the new value to the
        /// matching instance handler.
        /// </summary>
        private static void OnTitlePropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            var header = (Header)source;
            header.OnTitleChanged((string)e.NewValue);
        }

        private static void OnIsBackButtonVisibleChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            var header = (Header)source;
            header.OnIsBackButtonVisibleChanged((bool)e.NewValue);
        }

        private static void OnIsMenuButtonVisiblePropertyChanged(DependencyObject source, DependencyPropertyChangedEventArgs e)
        {
            var header = (Header)source;
            header.OnIsMenuButtonVisibleChanged((bool)e.NewValue);
        }

        #endregion
    }
}
