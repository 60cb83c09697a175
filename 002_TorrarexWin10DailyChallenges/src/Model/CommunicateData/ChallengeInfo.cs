/*
 * Plain record of display data for one challenge: its name, game mode, title and several image
 * paths. It carries no logic.
 */
namespace Torrarex.Win10.DailyChallenges.Model.CommunicateData
{
    public class ChallengeInfo
    {
        public string ChallengeName { get; set; }

        public string GameMode { get; set; }

        public string ImagePath { get; set; }

        public string ImagePathSmall { get; set; }

        public string ImagePath809 { get; set; }

        public string Title { get; set; }

        public string ModeBackground { set; get; }

        public string ModeIcon { set; get; }
    }
}
