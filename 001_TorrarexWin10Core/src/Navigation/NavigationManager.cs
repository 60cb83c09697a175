/*
 * Drives page navigation for two XAML frames: one hosts the pages and the other holds a separate
 * render panel. Every navigation first clears the render panel. Frame Navigating is forwarded as
 * this class's Navigating event. When the frame reports Navigated, the class shows the preloader
 * and disables the keyboard, waits for the page's view model initialization, and then reverses
 * both and raises Navigated.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Torrarex.Win10.Core.Input;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.Core.Preloader;
using Torrarex.Win10.Core.Utils;
using Microsoft.CasualGames;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;

namespace Torrarex.Win10.Core.Navigation
{
    public partial class NavigationManager : INavigationManager
    {
        private readonly Frame _xamlFrame;
        private readonly Frame _gameFrame;
        private readonly PreloaderShowHider _preloader;
        private readonly KeyboardProcessor _keyboard;
        /// <summary>
        /// Holds the awaiter of the most recent page initialization. It starts as a fresh instance
        /// so the first Completed call has a target.
        /// </summary>
        private LongOperationAwaiter _pageInitialization = new LongOperationAwaiter();

        public event NavigatingEventHandler Navigating;
        public event NavigatedEventHandler Navigated;

        public NavigationManager(Frame xamlFrame, Frame gameFrame, IPreloaderService preloader, KeyboardProcessor keyboard)
        {
            // Only the page frame is checked; a null game frame would fail later in
            // AttachRenderPanel or RemoveRenderPanel.
            Assert.ParameterNotNull(xamlFrame, "rootFrame");

            _xamlFrame = xamlFrame;
            _gameFrame = gameFrame;
            _preloader = new PreloaderShowHider(preloader);
            _keyboard = keyboard;
            _xamlFrame.Navigated += OnFrameNavigated;
            _xamlFrame.Navigating += OnStartNavigating;
        }

        public void Navigate(Type pageType, object parameters)
        {
            // Before any page is shown, the class's own type stands in as the source name given to
            // the stopwatch.
            Type pageFrom = _xamlFrame.CurrentSourcePageType ?? typeof (NavigationManager);
            // The stopwatch spans the frame's Navigate call and is disposed once it returns.
            using (new ThresholdStopwatch(PerfTracker.Instance, pageFrom.ToString(), pageType.ToString()))
            {
                RemoveRenderPanel();
                _xamlFrame.Navigate(pageType, parameters);
            }
        }

        public void Navigate(Type pageType)
        {
            Navigate(pageType, null);
        }

        /// <summary>
        /// Walks the back stack from the newest entry, removing entries until one of pageType is
        /// found, then goes back to it. Example: with [A, B, C] and target A, C and B are removed
        /// and GoBack lands on A. If the type is never found, the stack ends up empty and a fresh
        /// forward navigation is made.
        /// </summary>
        public void GoBack(Type pageType, object parameters)
        {
            RemoveRenderPanel();
            if (_xamlFrame.CanGoBack)
            {
                for (int i = _xamlFrame.BackStack.Count - 1; i >= 0; i--)
                {
                    if (_xamlFrame.BackStack[i].SourcePageType == pageType)
                    {
                        _xamlFrame.GoBack();
                        return;
                    }
                    _xamlFrame.BackStack.RemoveAt(i);
                }
            }
            Navigate(pageType, parameters);
        }

        public void GoBack(Type pageType)
        {
            GoBack(pageType, null);
        }

        public void GoBack()
        {
            if (_xamlFrame.CanGoBack)
            {
                RemoveRenderPanel();
                _xamlFrame.GoBack();
            }
        }

        /// <summary>
        /// Drops consecutive newest back entries of backType, then goes back to the first entry of
        /// another type. Example: [A, B, B] with B removes both Bs and returns to A. If every entry
        /// is backType, the stack empties and no navigation happens.
        /// </summary>
        public void GoBackWhile(Type backType)
        {
            if (_xamlFrame.CanGoBack)
            {
                RemoveRenderPanel();
                while (_xamlFrame.BackStack.Count > 0)
                {
                    int index = _xamlFrame.BackStack.Count - 1;
                    if (_xamlFrame.BackStack[index].SourcePageType == backType)
                    {
                        _xamlFrame.BackStack.RemoveAt(index);
                    }
                    else
                    {
                        _xamlFrame.GoBack();
                        break;
                    }
                }
            }
        }

        public void AttachRenderPanel(object panel)
        {
            _gameFrame.Content = panel;
        }

        public void RemoveRenderPanel()
        {
            _gameFrame.Content = null;
        }

        /// <summary>
        /// Pages not derived from PageBase, or no page at all, never block leaving.
        /// </summary>
        public Task<bool> CanNavigateFromCurrentPage()
        {
            PageBase page = _xamlFrame.Content as PageBase;
            if (page == null)
            {
                return Task.FromResult(true);
            }
            return page.CanNavigateFrom();
        }

        public Type BackwardPageType
        {
            get
            {
                Type backwardTargetType = null;
                var backStack = _xamlFrame.BackStack;
                if (backStack.Any())
                {
                    // The last back-stack entry is the one GoBack would return to.
                    backwardTargetType = backStack.Last().SourcePageType;
                }
                return backwardTargetType;
            }
        }

        public Type CurrentPageType
        {
            // Null while the frame has no content.
            get { return _xamlFrame.Content?.GetType(); }
        }

        public Type ForwardPageType
        {
            get
            {
                Type forwardTargetType = null;
                var forwardStack = _xamlFrame.ForwardStack;
                if (forwardStack.Any())
                {
                    // Reports the source type of the forward stack's last entry, or null when the
                    // stack is empty.
                    forwardTargetType = forwardStack.Last().SourcePageType;
                }
                return forwardTargetType;
            }
        }

        private void OnStartNavigating(object sender, NavigatingCancelEventArgs e)
        {
            Navigating?.Invoke(this, new NavigatingEventArgs(e.SourcePageType));
        }

        /// <summary>
        /// This runs as an async void handler, so code after the await resumes later, possibly
        /// after another navigation has started.
        /// </summary>
        private async void OnFrameNavigated(object sender, NavigationEventArgs e)
        {
            // The previous page's awaiter is signalled before being replaced, so anything waiting
            // on it is released.
            _pageInitialization.Completed();
            var page = e.Content as Page;
            if (page == null)
            {
                return;
            }
            PreloaderAnimationMode animation = Preloader.Preloader.GetAnimation(page);
            string overrideText = Preloader.Preloader.GetText(page);
            // The call goes through PreloaderShowHider's counter, so overlapping navigations keep
            // the preloader up until each one has hidden it.
            _preloader.Show(animation, overrideText);
            _keyboard.Enabled = false;
            var initialization = page.DataContext as ILongOperation;
            if (initialization != null)
            {
                _pageInitialization = initialization.Initialization;
                await _pageInitialization.GetAwaiter();
            }
            else
            {
                // With no ILongOperation view model, this method hides nothing, leaves the
                // keyboard disabled and raises no Navigated event. The rest is left to PageLoaded.
                page.Loaded += PageLoaded;
                return;
            }
            _preloader.Hide();
            _keyboard.Enabled = true;
            Navigated?.Invoke(this, new NavigatedEventArgs(page));
        }
    }
}
