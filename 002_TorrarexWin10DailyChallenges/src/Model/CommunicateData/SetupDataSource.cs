/*
 * Setup values: a page type, image paths for popups and progress coins, and a function that builds
 * display data for a challenge.
 */
using System;
using System.Collections.Generic;

namespace Torrarex.Win10.DailyChallenges.Model.CommunicateData
{
    public class SetupDataSource
    {
        public Type MainPage { get; set; }

        public string Fue1Image { get; set; }

        public string Fue3Image { get; set; }

        public string FirstChallengeCompletePopupImage { get; set; }

        public string CalendarPopupImage { get; set; }

        public string EarnedBonusPopupImage { get; set; }

        public string ProgressCoinImagePath { get; set; }

        /// <summary>
        /// Takes a string-to-string dictionary, the same type as DailyChallenge.Data, and returns
        /// the ChallengeInfo built from it.
        /// </summary>
        public Func<Dictionary<string, string>, ChallengeInfo> GetChallengeInfo { get; set; }
    }
}
