/*
 * Contract for named string options: get, set and delete, plus asynchronous Load, Ensure and Save.
 */
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.DataService.GameOptions
{
    public interface IGameOptionProvider
    {
        string GetOption(string option);
        void SetOption(string option, string value);
        void DeleteOption(string option);
        Task Load();
        Task Ensure();
        Task Save();
    }
}
