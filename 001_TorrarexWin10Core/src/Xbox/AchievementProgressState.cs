/*
 * Achievement progress states for data contract serialization.
 */
namespace Torrarex.Win10.Core.Xbox
{
	using System.Runtime.Serialization;

	[DataContract]
	public enum AchievementProgressState
	{
		/// <summary>
		/// Each EnumMember fixes the serialized text, so renaming a C# member keeps its wire value.
		/// </summary>
		[EnumMember(Value = "Achieved")]
		Achieved,
		[EnumMember(Value = "InProgress")]
		InProgress,
		[EnumMember(Value = "NotStarted")]
		NotStarted,
		[EnumMember(Value = "Unknown")]
		Unknown
	}
}
