/*
 * A string key-value record tied to a user id, a timestamp and a machine identifier.
 */
namespace Torrarex.Win10.Core.GameProgress
{
    public interface IUserGamePlayEntity
    {
        string Key { get; set; }
        string Value { get; set; }
        string UserId { get; set; }
        string TimeStamp { get; set; }
        string UniqueMachineId { get; set; }
    }
}
