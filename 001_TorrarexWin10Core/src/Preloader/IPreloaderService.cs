/*
 * Shows and hides a preloader with a text and one of two animation modes, and reports visibility
 * through a flag and open and close events.
 */
using System;

namespace Torrarex.Win10.Core.Preloader
{
    public interface IPreloaderService
    {
        bool PreloaderDisplayed { get; }

        event EventHandler OnPreloaderOpened;
        event EventHandler OnPreloaderClosed;

        void Show(PreloaderAnimationMode mode, string text);

        void Hide();
    }

    public enum PreloaderAnimationMode
    {
        Cards,
        Ring
    }
}
