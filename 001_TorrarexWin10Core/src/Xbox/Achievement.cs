/*
 * Data contracts for one achievement and the time window in which it can be unlocked. The Type and
 * ProgressState properties are not serialized themselves. Each wraps a private string member that
 * carries the data-member name, so the serialized form holds the enum name as text, and the text
 * is converted on every get and set.
 */
using System;
using System.Runtime.Serialization;

namespace Torrarex.Win10.Core.Xbox
{
    /// <summary>
    /// Model class representing a single Achievement for a user
    /// </summary>
    [DataContract]
    public class Achievement
    {
        /// <summary>
        /// GUID for this specific achievement
        /// </summary>
        [DataMember(Name = "id")]
        public string Id { get; set; }

        /// <summary>
        /// Short name of this achievement for display
        /// </summary>
        [DataMember(Name = "name")]
        public string Name { get; set; }

        /// <summary>
        /// Achievement type
        /// </summary>
        public AchievementType Type
        {
            // Enum.Parse is case-sensitive here. It throws ArgumentNullException when no type
            // string has been set and ArgumentException when the text matches no AchievementType
            // name, so reading Type on an instance that was never populated fails.
            get { return (AchievementType) Enum.Parse(typeof (AchievementType), achievementType); }
            // Stores the enum name, for example Persistent; an undefined numeric value would be
            // stored as its digits, which Enum.Parse still accepts when the value is read back.
            set { achievementType = value.ToString(); }
        }

        /// <summary>
        /// Achievement type
        /// </summary>
        [DataMember(Name = "achievementType")]
        private string achievementType { get; set; }

        /// <summary>
        /// Description of this achievement before it is unlocked
        /// </summary>
        [DataMember(Name = "lockedDescription")]
        public string LockedDescription { get; set; }

        /// <summary>
        /// Description of this achievement after it is unlocked
        /// </summary>
        [DataMember(Name = "description")]
        public string UnlockedDescription { get; set; }

        /// <summary>
        /// Whether this achievement is secret (true) or not (false)
        /// </summary>
        [DataMember(Name = "isSecret")]
        public bool IsSecret { get; set; }

        /// <summary>
        /// Whether this achievement has been revoked from the user (true) or not (false)
        /// </summary>
        [DataMember(Name = "isRevoked")]
        public bool IsRevoked { get; set; }

        /// <summary>
        /// Timeframe in which this achievement may be unlocked by a player
        /// </summary>
        [DataMember(Name = "timeWindow")]
        public AchievementTimeWindow Available { get; set; }

        /// <summary>
        /// Achievement progress state
        /// </summary>
        public AchievementProgressState ProgressState
        {
            // Parses the same way as Type, so a missing or unknown progress state string makes
            // this getter throw instead of returning a default.
            get { return (AchievementProgressState) Enum.Parse(typeof (AchievementProgressState), progressState); }
            // Writing the property replaces the serialized string, so the next serialization
            // writes the new state name, for example Achieved.
            set { progressState = value.ToString(); }
        }

        /// <summary>
        /// Progress State
        /// </summary>
        [DataMember(Name = "progressState")]
        private string progressState { get; set; }
    }

    /// <summary>
    /// Timeframe in which an achievement may be unlocked
    /// </summary>
    [DataContract]
    public class AchievementTimeWindow
    {
        /// <summary>
        /// The UTC time at which this achievement can begin to be unlocked by a player
        /// </summary>
        [DataMember(Name = "startDate")]
        public DateTimeOffset StartDate { get; set; }
        /// <summary>
        /// The UTC time at which this achievement can stop being unlocked by a player
        /// </summary>
        [DataMember(Name = "endDate")]
        public DateTimeOffset EndDate { get; set; }
    }
}
