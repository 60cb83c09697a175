/*
 * Contract for CommonGameOptions: load, get-or-load, save, and an asynchronous reset.
 */
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.GameOptions
{
    public interface ICommonGameOptionsService
    {
        Task<CommonGameOptions> LoadCommonOptions();
        Task<CommonGameOptions> GetOrLoadCommonOptions();
        void SaveCommonOptions(CommonGameOptions value);
        Task ResetCommonOptions();
    }
}
