/*
 * Tests how keyboard input and the game pause follow popups and the preloader. ShortcutManager is
 * checked through events raised on a popup service double and a preloader double. The popup
 * behaviours are called directly to see what each does on open and on close.
 */
using System;
using System.Threading.Tasks;
using Torrarex.Win10.Core.GamePlay;
using Torrarex.Win10.Core.Input;
using Torrarex.Win10.Core.Popup.Behaviour;
using Torrarex.Win10.Core.Preloader;
using Xunit;

namespace Torrarex.Win10.Tests.Core
{
    public class InputTests
    {
        private class PreloaderDouble : IPreloaderService
        {
            public bool PreloaderDisplayed { get; set; }
            public event EventHandler OnPreloaderOpened;
            public event EventHandler OnPreloaderClosed;

            public void Show(PreloaderAnimationMode mode, string text)
            {
                // The flag is set before the event is raised, so handlers that read
                // PreloaderDisplayed see the new state.
                PreloaderDisplayed = true;
                OnPreloaderOpened?.Invoke(this, EventArgs.Empty);
            }

            public void Hide()
            {
                PreloaderDisplayed = false;
                OnPreloaderClosed?.Invoke(this, EventArgs.Empty);
            }
        }

        private class GameControllerDouble : IGameController
        {
            public bool Paused { get; private set; }
            public void PauseGame() => Paused = true;
            public void ResumeGame() => Paused = false;
        }

        [Fact]
        public void ShortcutManager_KeyboardIsOffWhileModalPopupOrPreloaderShows()
        {
            var preloader = new PreloaderDouble();
            var popups = new RecordingPopupService();
            var keyboard = new KeyboardProcessor();
            // The instance is not kept, so the test relies on the handlers it attaches to the
            // doubles' events.
            new ShortcutManager(preloader, popups, keyboard);

            popups.SimplePopupDisplayed = true;
            popups.RaiseOpened();
            // A simple popup alone leaves the keyboard on.
            Assert.True(keyboard.Enabled);

            popups.ModalPopupDisplayed = true;
            popups.RaiseOpened();
            preloader.Show(PreloaderAnimationMode.Ring, null);
            popups.ModalPopupDisplayed = false;
            popups.RaiseClosed();
            // The modal popup has closed, but the preloader is still showing, so the keyboard
            // stays off until Hide.
            Assert.False(keyboard.Enabled);

            preloader.Hide();
            Assert.True(keyboard.Enabled);
        }

        [Fact]
        public void PopupBehaviours_ActWhenThePopupOpensAndCloses()
        {
            var keyboard = new KeyboardProcessor();
            var game = new GameControllerDouble();
            var shown = new TaskCompletionSource<bool>();
            var behaviours = new IPopupBehaviour[]
            {
                new KeyboardDisableBehaviour(keyboard), new GamePauseBehaviour(game), new ProgressPopupBehavior(shown)
            };

            // Each behaviour handles one concern: turning the keyboard off, pausing the game, or
            // completing the task when the popup opens.
            foreach (var behaviour in behaviours)
                behaviour.ExecuteOpened();
            Assert.False(keyboard.Enabled);
            Assert.True(game.Paused);
            Assert.True(shown.Task.IsCompleted);

            foreach (var behaviour in behaviours)
                behaviour.ExecuteClosed();
            Assert.True(keyboard.Enabled);
            // The task stays completed after close, so only the keyboard and the pause are checked
            // to reverse.
            Assert.False(game.Paused);
        }
    }
}
