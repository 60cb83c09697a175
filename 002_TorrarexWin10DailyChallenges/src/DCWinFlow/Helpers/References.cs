/*
 * Property bag handed to the flow and to every command, giving them the challenge context, the
 * lobby control and the popup service.
 */
using Torrarex.Win10.Core.Popup;
using Torrarex.Win10.DailyChallenges.Logic;

namespace Torrarex.Win10.DailyChallenges.DCWinFlow.Helpers
{
    public class References
    {
        public DailyChallengeContext DailyChallengeContext { get; set; }

        public IDcLobbyControl DcLobbyControl { get; set; }

        public IPopupService PopupService { get; set; }
    }
}
