/*
 * Achievement categories, serialized by data contract under their own names.
 */
namespace Torrarex.Win10.Core.Xbox
{
	using System.Runtime.Serialization;

	[DataContract]
	public enum AchievementType
	{
		/// <summary>
		/// EnumMember fixes each serialized string independently of the C# member name.
		/// </summary>
		[EnumMember(Value = "All")]
		All,
		[EnumMember(Value = "Challenge")]
		Challenge,
		[EnumMember(Value = "Persistent")]
		Persistent,
		[EnumMember(Value = "Unknown")]
		Unknown
	}
}
