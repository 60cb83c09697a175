/*
 * Keeps an external grid overlaid on whichever placeholder grid inside a control is visible,
 * copying that grid's transformed bounds into the external grid's size and margin. Initialize
 * wires the control's Loaded and Unloaded events, and Enabled only acts after that. Size and
 * scroll events call ResetEvents and then hook the viewbox's LayoutUpdated, so the transform runs
 * on the next two layout passes. Named layout corrections, picked by the visual state group's
 * current state, get enter, exit, before and after hooks around each transform.
 */
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public partial class ElementViewboxTransform
    {
        private Control _control;
        private List<Grid> _controlElementGrid;
        private Grid _externalElementGrid;
        private ScrollViewer _externalScrollViewer;
        private bool _initialized;
        private VisualStateGroup _visualStateGroup;
        private Viewbox _viewbox;
        private ICustomLayoutCorrection _layoutCorrection;

        private bool _enabled = true;
        private readonly Dictionary<string, ICustomLayoutCorrection> _layoutsCorrections = new Dictionary<string, ICustomLayoutCorrection>();
        public const string DefaultLayoutCorrectionName = "default";

        /// <summary>
        /// Must run before Enabled can take effect, because it stores the parts and sets
        /// _initialized. Each grid in controlElementGrid is later cast to ElementBlankContainer, so
        /// each must be one.
        /// </summary>
        public void Initialize(Viewbox viewbox, Grid externalElementGrid, ScrollViewer externalScrollViewer, Control control, List<Grid> controlElementGrid, VisualStateGroup visualStateGroup)
        {
            _viewbox = viewbox;
            _externalElementGrid = externalElementGrid;
            _externalScrollViewer = externalScrollViewer;
            _controlElementGrid = controlElementGrid;
            _visualStateGroup = visualStateGroup;
            _control = control;

            _control.Loaded += ControlOnLoaded;
            _control.Unloaded += OnControlUnloaded;
            _initialized = true;
        }

        private void ControlOnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            CheckEnableState();
        }

        private void OnControlUnloaded(object sender, RoutedEventArgs routedEventArgs)
        {
            Destroy();
        }

        private void CoreWindowOnSizeChanged(Windows.UI.Core.CoreWindow sender, Windows.UI.Core.WindowSizeChangedEventArgs args)
        {
            ResetEvents();
            _viewbox.LayoutUpdated += ViewboxOnLayoutUpdated;
        }

        public bool Enabled
        {
            get => _enabled;

            set
            {
                _enabled = value;

                // Before Initialize the value is only stored; ControlOnLoaded applies it later
                // through CheckEnableState.
                if (!_initialized)
                {
                    return;
                }

                CheckEnableState();
            }
        }

        /// <summary>
        /// First stage of a two-pass chain: after transforming, it hooks ViewboxOnLayoutUpdated2 so
        /// the transform runs again on the following layout pass, when the Width and Height just
        /// set have been laid out and ActualWidth used for centering is current.
        /// </summary>
        private void ViewboxOnLayoutUpdated(object sender, object o)
        {
            ResetEvents();
            TransformElement();
            _viewbox.LayoutUpdated += ViewboxOnLayoutUpdated2;
        }

        /// <summary>
        /// Second stage: it transforms once more and adds no handler, so the chain stops until a
        /// size or scroll event starts it again.
        /// </summary>
        private void ViewboxOnLayoutUpdated2(object sender, object e)
        {
            ResetEvents();
            TransformElement();
        }

        private void OnExternalScrollViewChanging(object sender, ScrollViewerViewChangingEventArgs scrollViewerViewChangingEventArgs)
        {
            ResetEvents();
            _viewbox.LayoutUpdated += ViewboxOnLayoutUpdated;
        }

        /// <summary>
        /// The first visible grid in list order wins and later visible grids are ignored. With none
        /// visible, the overlay collapses and any active layout correction gets OnExit.
        /// </summary>
        private void TransformElement()
        {
            foreach (var grid in _controlElementGrid)
            {
                if (grid.Visibility == Visibility.Visible)
                {
                    _externalElementGrid.Visibility = Visibility.Visible;
                    TransformElement(grid);
                    return;
                }
            }

            _externalElementGrid.Visibility = Visibility.Collapsed;

            _layoutCorrection?.OnExit();
            _layoutCorrection = null;
        }

        private void TransformElement(Grid grid)
        {
            var layoutCorrection = GetLayoutCorrection();

            if (layoutCorrection != null)
            {
                // Enter and exit hooks fire only when the layout name changes, so repeated
                // transforms in one state call only the before and after hooks.
                if (_layoutCorrection == null || (_layoutCorrection != null && (_layoutCorrection.LayoutName != layoutCorrection.LayoutName)))
                {
                    _layoutCorrection?.OnExit();

                    _layoutCorrection = layoutCorrection;
                    _layoutCorrection.OnEnterLayout();
                }
            }
            else
            {
                _layoutCorrection?.OnExit();
                _layoutCorrection = null;
            }

            layoutCorrection?.BeforeUpdateProcess();

            var controlSize = grid.RenderSize;
            var bounds = grid.TransformToVisual(_externalElementGrid.Parent as Grid)
                .TransformBounds(new Rect(0, 0, controlSize.Width, controlSize.Height));

            var blankElement = (ElementBlankContainer)grid;
            // A keep value above zero wins over the measured bounds: bounds of 300x40 with
            // KeepWidthValue 0 and KeepHeightValue 60 give a 300x60 grid.
            _externalElementGrid.Width = blankElement.KeepWidthValue > 0 ? blankElement.KeepWidthValue : bounds.Width;
            _externalElementGrid.Height = blankElement.KeepHeightValue > 0 ? blankElement.KeepHeightValue : bounds.Height;

            var offsetX = 0d;

            if (blankElement.CenteredHorizontally)
            {
                // ActualWidth comes from the last layout pass, not from the Width just set: bounds
                // 300 wide and an actual width of 200 give offsetX 50.
                offsetX += (bounds.Width - _externalElementGrid.ActualWidth) * 0.5;
            }

            // Inside a scroll viewer the margin is measured from the viewer's content: bounds.Top
            // 120, a viewer top margin of 20 and a vertical offset of 400 give a top margin of
            // 500.
            _externalElementGrid.Margin =
                _externalScrollViewer != null
                    ? new Thickness(
                        bounds.Left - _externalScrollViewer.Margin.Left + offsetX,
                        bounds.Top - _externalScrollViewer.Margin.Top + _externalScrollViewer.VerticalOffset,
                        0,
                        0)
                    : new Thickness(bounds.Left + offsetX, bounds.Top, 0, 0);

            layoutCorrection?.PostUpdateProcess();
        }

        public void AddLayoutCorrection(ICustomLayoutCorrection correction)
        {
            // Dictionary.Add throws ArgumentException if a correction with the same LayoutName is
            // already registered.
            _layoutsCorrections.Add(correction.LayoutName, correction);
        }

        public void RemoveLayoutCorrection(string name)
        {
            if (_layoutsCorrections.ContainsKey(name))
            {
                _layoutsCorrections.Remove(name);
            }
        }

        /// <summary>
        /// Looks up the correction named after the group's current state and falls back to the one
        /// named "default". It returns null when there is no group, no current state, or neither
        /// name is registered.
        /// </summary>
        private ICustomLayoutCorrection GetLayoutCorrection()
        {
            ICustomLayoutCorrection layoutCorrection = null;

            if (_visualStateGroup?.CurrentState != null)
            {
                _layoutsCorrections.TryGetValue(_visualStateGroup.CurrentState.Name, out layoutCorrection);

                if (layoutCorrection == null)
                {
                    _layoutsCorrections.TryGetValue(DefaultLayoutCorrectionName, out layoutCorrection);
                }
            }

            return layoutCorrection;
        }
    }
}
