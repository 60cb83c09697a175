/*
 * Ties a popup's lifetime to the game state: ExecuteOpened pauses the game and ExecuteClosed
 * resumes it through the injected game controller.
 */
using Torrarex.Win10.Core.GamePlay;

namespace Torrarex.Win10.Core.Popup.Behaviour
{
    public class GamePauseBehaviour : IPopupBehaviour
    {
        private readonly IGameController _gameController;

        public GamePauseBehaviour(IGameController gameController)
        {
            _gameController = gameController;
        }

        public void ExecuteOpened()
        {
            _gameController.PauseGame();
        }

        public void ExecuteClosed()
        {
            _gameController.ResumeGame();
        }
    }
}
