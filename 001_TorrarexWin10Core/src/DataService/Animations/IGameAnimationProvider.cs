/*
 * Contract for recording integer ids per key, reading them back, clearing a key and loading stored
 * data.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.DataService.Animations
{
    public interface IGameAnimationProvider
    {
        Task Load();
        List<int> GetAnimationsResultByKey(string key);
        void SaveAnimationId(string key, int id);
        void ResetSeenAnimations(string key);
    }
}
