/*
 * Concrete win flow that passes its references to the base class. Its SetFlow builds the command
 * tree through CreateFlow at the start of each run, since the base class clears the tree after a
 * run, and fresh commands start a run without the state (such as WasPerfermed) of an earlier one.
 */
using System;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Commands;
using Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow
{
    public class WinFlow : WinFlowBase
    {
        public WinFlow(References references) : base(references)
        {
        }

        /// <summary>
        /// Builds the command tree of one run; the lobby sets it.
        /// </summary>
        public Func<ICommand> CreateFlow { get; set; }

        protected override void SetFlow()
        {
            RootCommand = CreateFlow();
        }
    }
}
