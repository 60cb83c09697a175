/*
 * Records, for each string key, the integer ids saved so far, and persists the whole dictionary
 * through IUserDataManager under a fixed folder and file name. Load and Save coordinate through
 * the _loaded and _saved tasks. A load first waits for a pending save, and a save first waits for
 * a pending load and for any earlier save. SaveAnimationId changes memory and then saves.
 * ResetSeenAnimations changes memory only, so its effect reaches storage with the next save.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserData;

namespace Torrarex.Win10.Core.DataService.Animations
{
    public class GameAnimationProvider : IGameAnimationProvider
    {
        private const string FolderName = "GameProgress";
        private const string FileName = "AnimationsDataProgress";

        private IDictionary<string, List<int>> _data;
        private readonly IUserDataManager _storage;
        private Task _saved;
        private Task<IDictionary<string, List<int>>> _loaded;

        public GameAnimationProvider(IUserDataManager storage)
        {
            _storage = storage;
            _data = new Dictionary<string, List<int>>();
        }


        /// <summary>
        /// Returns a new list, so a caller can change it without touching the stored ids; an
        /// unknown key gives an empty list.
        /// </summary>
        public List<int> GetAnimationsResultByKey(string key)
        {
            var result = new List<int>();

            if (!_data.ContainsKey(key))
            {
                return result;
            }

            foreach (var item in _data[key])
            {
                result.Add(item);
            }

            return result;
        }

        public async void SaveAnimationId(string key, int id)
        {
            if (_data.ContainsKey(key))
            {
                _data[key].Add(id);
            }
            else
            {
                _data[key] = new List<int>{id};
            }

            await Save();

        }

        public void ResetSeenAnimations(string key)
        {
            _data[key] = new List<int>();
        }

        public async Task Load()
        {
            if (_saved != null && !_saved.IsCompleted)
            {
                await _saved;
            }

            // Reuses a load that is still running instead of starting a second one.
            if (_loaded == null || _loaded.IsCompleted)
            {
                _loaded = _storage.Load<IDictionary<string, List<int>>>(FolderName, FileName);
            }

            var loaded = await _loaded;
            // If storage returns null, an empty dictionary is used instead.
            _data = loaded ?? new Dictionary<string, List<int>>();
        }

        private async Task Save()
        {
            if (_loaded != null && !_loaded.IsCompleted)
            {
                await _loaded;
            }

            if (_saved != null && !_saved.IsCompleted)
            {
                await _saved;
            }

            _saved = _storage.Save(FolderName, FileName, _data);
            await _saved;
        }
    }
}
