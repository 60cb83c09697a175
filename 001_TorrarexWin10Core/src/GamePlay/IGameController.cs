/*
 * Contract for pausing and resuming a game.
 */
namespace Torrarex.Win10.Core.GamePlay
{
    public interface IGameController
    {
        void PauseGame();
        void ResumeGame();
    }
}
