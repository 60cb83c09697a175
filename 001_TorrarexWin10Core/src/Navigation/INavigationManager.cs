/*
 * Contract for page navigation by page Type, with optional parameters, raising Navigating and
 * Navigated through the two delegates declared here. Besides the GoBack overloads it offers
 * GoBackWhile. It reports the backward, current and forward page types, attaches or removes a
 * render panel, and asks asynchronously whether leaving the current page is allowed.
 */
using System;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.Navigation
{
    public delegate void NavigatingEventHandler(object sender, NavigatingEventArgs e);
    public delegate void NavigatedEventHandler(object sender, NavigatedEventArgs e);

    public interface INavigationManager
    {
        event NavigatingEventHandler Navigating;
        event NavigatedEventHandler Navigated;

        void Navigate(Type pageType, object parameters);
        void Navigate(Type pageType);

        void GoBack(Type pageType, object parameters);
        void GoBack(Type pageType);
        void GoBack();
        void GoBackWhile(Type backType);

        void AttachRenderPanel(object panel);
        void RemoveRenderPanel();

        Type BackwardPageType { get; }
        Type CurrentPageType { get; }
        Type ForwardPageType { get; }

        Task<bool> CanNavigateFromCurrentPage();
    }
}
