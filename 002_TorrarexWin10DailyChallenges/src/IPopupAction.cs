/*
 * A popup step that can be checked, run asynchronously, or skipped.
 */
using System.Threading.Tasks;

namespace Torrarex.Win10.DailyChallenges
{
    public interface IPopupAction
    {
        bool CanExecute();
        Task ExecuteAsync();
        void Skip();
    }
}
