/*
 * Composite command that runs its children one after another, awaiting each one, and remembers
 * which child is running so that a skip goes only to that child.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Commands
{
    public class MacroCommand : ICommand
    {
        private readonly List<ICommand> _commands;

        private ICommand _curCommand;

        public string Name { get; set; }

        public Func<bool> CanPerfomFunc { get; set; }

        public MacroCommand(params ICommand[] commands)
        {
            // The arguments are copied into a new list in the order given, and that order is the
            // run order.
            _commands = new List<ICommand>(commands);
        }

        private bool CanPerform()
        {
            // With no predicate set, the macro always runs.
            return CanPerfomFunc == null || CanPerfomFunc();
        }

        public async Task PerformAsync()
        {
            if (CanPerform())
            {
                foreach (ICommand command in _commands)
                {
                    _curCommand = command;
                    await _curCommand.PerformAsync();
                }

                // Clearing the current child after the loop means later skips do nothing until the
                // macro runs again.
                _curCommand = null;
            }
        }

        public void Skip(SkipReason reason)
        {
            if (_curCommand != null)
            {
                _curCommand.Skip(reason);
            }
        }
    }
}
