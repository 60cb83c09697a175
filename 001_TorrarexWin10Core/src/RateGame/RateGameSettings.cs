/*
 * Persisted rate-popup state, serialized as a data contract under short member names, with every
 * member marked required.
 */
using System.Runtime.Serialization;

namespace Torrarex.Win10.Core.RateGame
{
    [DataContract]
    public class RateGameSettings
    {
        [DataMember(Name = "igr", IsRequired = true)]
        public bool IsGameRated { get; set; }

        [DataMember(Name = "galp", IsRequired = true)]
        public uint GamesAfterLastPopup { get; set; }

        [DataMember(Name = "ps", IsRequired = true)]
        public uint PopupsShown { get; set; }

        /// <summary>
        /// Last popup time, kept as invariant-culture UTC text written by RateGameService.
        /// </summary>
        [DataMember(Name = "ldps", IsRequired = true)]
        public string LastDatePopupShowed { get; set; } = string.Empty;
    }
}
