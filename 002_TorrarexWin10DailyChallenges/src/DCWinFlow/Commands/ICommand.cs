/*
 * Contract for a step that either runs asynchronously or is skipped with a SkipReason.
 */
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands
{
    public interface ICommand
    {
        Task PerformAsync();

        void Skip(SkipReason reason);
    }
}
