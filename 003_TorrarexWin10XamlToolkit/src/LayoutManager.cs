/*
 * Switches a control's visual states to match the window size: each added layout is tested against
 * the current window bounds, and passing layouts drive VisualStateManager in their group. Register
 * wires the triggers and evaluates straight away. LayoutUpdated fires when the recorded layout
 * name changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.Graphics.Display;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit
{
    public partial class LayoutManager
    {
        public event EventHandler LayoutUpdated;

        private Control _control;
        private readonly List<ILayout> _layouts = new List<ILayout>();
        private List<VisualStateGroup> _groups;
        private bool _listenWindowSizeChangeEvent;
        private string _currentLayout;

        public LayoutManager()
        {
        }

        public void AddLayout(ILayout layout)
        {
            _layouts.Add(layout);
        }

        /// <summary>
        /// Layouts added before this call are evaluated at once, whether or not the control is
        /// loaded, and Loaded evaluates them again.
        /// </summary>
        public void Register(Control control, List<VisualStateGroup> groups)
        {
            _control = control;
            _groups = groups;

            _control.Loaded += ControlOnLoaded;
            SubscribeSizeChangedListener();

            DefineActiveLayout();
        }

        public bool ListenWindowSizeChangeEvent
        {
            get => _listenWindowSizeChangeEvent;
            set
            {
                _listenWindowSizeChangeEvent = value;
                SubscribeSizeChangedListener();
            }
        }

        private void CoreWindowOnSizeChanged(Windows.UI.Core.CoreWindow sender, Windows.UI.Core.WindowSizeChangedEventArgs args)
        {
            DefineActiveLayout();
        }

        private void ControlOnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            DefineActiveLayout();
        }

        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            DefineActiveLayout();
        }

        private void DefineActiveLayout()
        {
            // zoomFactor is fixed at 1, so width is the window width unchanged.
            var zoomFactor = 1d;
            var width = Window.Current.Bounds.Width / zoomFactor;
            var size = new Size(width, Window.Current.Bounds.Height);

            // Every passing layout is applied in the order added, not just the first, so layouts
            // in different groups can each set a state. _currentLayout ends as the last one that
            // changed.
            foreach (var layout in _layouts)
            {
                if (layout.PassedRequirements(size))
                {
                    // First throws InvalidOperationException if no registered group has the
                    // layout's GroupName.
                    var group = _groups.First(g => g.Name == layout.GroupName);
                    if (group.CurrentState == null || group.CurrentState.Name != layout.Name)
                    {
                        VisualStateManager.GoToState(_control, layout.Name, true);

                        // The event fires only when the state actually changed and its name
                        // differs from the last recorded one.
                        if (_currentLayout != layout.Name)
                        {
                            _currentLayout = layout.Name;
                            OnLayoutUpdated();
                        }
                    }
                }
            }
        }

        private double GetRawDpiCoeff()
        {
            var info = DisplayInformation.GetForCurrentView();
            // Returns 96 divided by the raw horizontal DPI, so 192 DPI gives 0.5; a reading of
            // zero or below falls back to 1.
            return info.RawDpiX > 0 ? 96f / info.RawDpiX : 1;
        }

        private double GetResolutionScaleFactor()
        {
            return DisplayInformation.GetForCurrentView().RawPixelsPerViewPixel;
        }

        protected virtual void OnLayoutUpdated()
        {
            LayoutUpdated?.Invoke(this, EventArgs.Empty);
        }
    }
}
