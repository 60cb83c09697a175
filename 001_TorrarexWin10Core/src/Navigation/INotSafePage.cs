/*
 * Declares an empty marker interface with no members to implement.
 */
namespace Torrarex.Win10.Core.Navigation
{
    /// <summary>
    /// A type takes on this marker just by listing it among its interfaces.
    /// </summary>
    public interface INotSafePage
    {
    }
}
