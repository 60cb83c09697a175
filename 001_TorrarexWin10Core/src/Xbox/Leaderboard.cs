/*
 * Data contracts for a leaderboard query result: metadata with a list of columns, plus one entry
 * per user whose Values array lines up by index with those columns. Every property has a private
 * setter or a private data member behind it, so apart from the Leaderboard constructor these
 * objects are filled only by deserialization, and consumers can read them but not reassign them. A Leaderboard pairs one info
 * object with an array of entries, and the stub leaderboard service builds each page by reusing
 * one parsed info object with a filtered subset of entries. For a result with one integer column,
 * Columns[0] describes that stat and each entry's Values[0] holds the score as a string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Windows.Foundation;

namespace Torrarex.Win10.Core.Xbox
{
    /// <summary>
    /// Represent logical objects - Leaderboard
    /// </summary>
    [DataContract]
    public class Leaderboard
    {
        #region Properties

        /// <summary>
        /// A <see cref="LeaderboardInfo"/> object that holds metadata about the results being returned
        /// </summary>
        [DataMember(Name = "leaderboardInfo")]
        public LeaderboardInfo Info { get; private set; }

        /// <summary>
        /// The results of the query from the current page
        /// </summary>
        [DataMember(Name = "userList")]
        public UserInfo[] UserList { get; private set; }

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="info"><see cref="LeaderboardInfo"/> instance</param>
        /// <param name="userList">Enumerable list of <see cref="UserInfo"/></param>
        public Leaderboard(LeaderboardInfo info, IEnumerable<UserInfo> userList)
        {
            // The info object is stored by reference, not copied, so pages built from the same
            // source share one LeaderboardInfo instance; no check is made, so a null info gives a
            // leaderboard whose Info is null.
            Info = info;
            // Materializes the sequence at once, so a lazy LINQ query passed in runs here, exactly
            // once, and any exception it throws comes out of the constructor. For example, five
            // filtered entries become a five-element array, and later changes to the source do not
            // alter UserList. A null list stays null instead of becoming an empty array.
            UserList = userList == null ? null : userList.ToArray();
        }

        #endregion Constructor
    }

    /// <summary>
    /// Information about a single column of a <see cref="Leaderboard"/>.
    /// </summary>
    [DataContract]
    public class LeaderboardColumnInfo
    {
        #region Properties

        /// <summary>
        /// The display name for this column
        /// </summary>
        [DataMember(Name = "displayName")]
        public string DisplayName { get; private set; }

        /// <summary>
        /// The ID of the stat this column references
        /// </summary>
        [DataMember(Name = "statName")]
        public string StatisticName { get; private set; }

        /// <summary>
        /// The type of stat associated with this column
        /// </summary>
        public PropertyType Type
        {
            // The service names the stat type as text: "Integer" is an unsigned 64-bit stat, and
            // Double, String and DateTime are PropertyType names; any other name is OtherType.
            get
            {
                PropertyType type;
                return statType == "Integer" ? PropertyType.UInt64
                    : Enum.TryParse(statType, out type) ? type : PropertyType.OtherType;
            }
        }

        /// <summary>
        /// The type of stat as the service names it
        /// </summary>
        [DataMember(Name = "type")]
        private string statType { get; set; }

        #endregion Properties
    }

    /// <summary>
    /// Information about a <see cref="Leaderboard"/>
    /// </summary>
    [DataContract]
    public class LeaderboardInfo
    {
        /// <summary>
        /// The total number of entries in this leaderboard query result, if known
        /// </summary>
        [DataMember(Name = "totalCount")]
        public ulong TotalCount { get; private set; }

        /// <summary>
        /// Leaderboard name
        /// </summary>
        [DataMember(Name = "displayName")]
        public string DisplayName { get; private set; }

        /// <summary>
        /// A list of <see cref="LeaderboardColumnInfo"/> instances, one per column in the query result. Each instance in this
        /// collection will be in the order the columns were returned, which will also map to the indices of <see cref="UserInfo.Values"/>
        /// </summary>
        public IReadOnlyList<LeaderboardColumnInfo> Columns
        {
            get { return columns; }
        }

        /// <summary>
        /// The columns as read from the service: an array, which the serializer can fill
        /// </summary>
        [DataMember(Name = "columns")]
        private LeaderboardColumnInfo[] columns { get; set; }
    }

    /// <summary>
    /// Represents a entry of a <see cref="Leaderboard"/>
    /// </summary>
    [DataContract]
    public class UserInfo
    {
        #region Properties

        /// <summary>
        /// The gamertag of the user corresponding to this <see cref="UserInfo"/> instance.
        /// </summary>
        [DataMember(Name = "gamertag")]
        public string GamerTag { get; private set; }

        /// <summary>
        /// The rank of the user corresponding to this <see cref="UserInfo"/> instance. Ranking is 1-indexed,
        /// where a value of 0 indicates the user is unranked
        /// </summary>
        [DataMember(Name = "rank")]
        public uint Rank { get; private set; }

        /// <summary>
        /// The percentile, in a range of 0-1, of the user corresponding to this <see cref="UserInfo"/> instance
        /// </summary>
        [DataMember(Name = "percentile")]
        public double Percentile { get; private set; }

        /// <summary>
        /// This collection will be in the order of all columns in <see cref="Leaderboard.Info"/> and will have same size
        /// </summary>
        [DataMember(Name = "values")]
        public string[] Values { get; private set; }

        /// <summary>
        /// The XUID of the user corresponding to this <see cref="UserInfo"/> instance
        /// </summary>
        [DataMember(Name = "xuid")]
        public string Xuid { get; private set; }

        #endregion Properties
    }
}
