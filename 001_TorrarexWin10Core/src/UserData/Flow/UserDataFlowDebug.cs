/*
 * Declares a public class that has no members, state or behavior.
 */
namespace Torrarex.Win10.Core.UserData.Flow
{
    public class UserDataFlowDebug
    {
    }
}
