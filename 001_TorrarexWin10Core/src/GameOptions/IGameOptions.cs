/*
 * Declares a marker interface that has no members to implement.
 */
namespace Torrarex.Win10.Core.GameOptions
{
    public interface IGameOptions
    {
    }
}
