/*
 * Keeps game options as string key/value pairs in an in-memory dictionary and stores them through
 * IUserDataManager under the "GameOptions" folder with the file name given to the constructor.
 * Get, set and delete act only on the in-memory copy. Load replaces that copy with the stored
 * dictionary, and Save writes it back. Ensure loads until a Load has finished. Load waits for a
 * pending save, and Save waits for a pending load and a pending save, before each starts its own
 * storage call.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Torrarex.Win10.Core.UserData;

namespace Torrarex.Win10.Core.DataService.GameOptions
{
    public class GameOptionProvider : IGameOptionProvider
    {
        private const string FolderName = "GameOptions";
        private readonly string _fileName;
        private readonly IUserDataManager _storage;

        private bool _dataExist;
        private Task<IDictionary<string, string>> _loaded;
        private Task _saved;

        private IDictionary<string, string> _data = new Dictionary<string, string>();

        public GameOptionProvider(string fileName, IUserDataManager storage)
        {
            _fileName = fileName;
            _storage = storage;
        }
        public string GetOption(string key)
        {
            // A missing key and a stored null value both return null.
            return _data.TryGetValue(key, out var value) ? value : null;
        }

        public void SetOption(string key, string value)
        {
            if (_data.ContainsKey(key))
            {
                _data[key] = value;
            }
            else
            {
                _data.Add(key, value);
            }
        }

        public void DeleteOption(string key)
        {
            if (_data.ContainsKey(key))
            {
                _data.Remove(key);
            }
        }

        public async Task Ensure()
        {
            // _dataExist becomes true only after a Load finishes. Ensure calls made before then
            // each call Load, but they share the load task already in progress.
            if (!_dataExist)
                await Load();
        }

        public async Task Load()
        {
            if (_saved != null && !_saved.IsCompleted)
                await _saved;
            // An unfinished load task is reused instead of starting a second read.
            if (_loaded == null || _loaded.IsCompleted)
                _loaded = _storage.Load<IDictionary<string, string>>(FolderName, _fileName);

            var data = await _loaded;
            _dataExist = true;
            // A null result from storage becomes an empty dictionary, so the option methods never
            // meet null.
            _data = data ?? new Dictionary<string, string>();
        }

        public async Task Save()
        {
            if (_loaded != null && !_loaded.IsCompleted)
                await _loaded;
            if (_saved != null && !_saved.IsCompleted)
                await _saved;
            // The task is stored before it is awaited so that a concurrent Load or Save can wait
            // on it.
            _saved = _storage.Save(FolderName, _fileName, _data);
            await _saved;
        }
    }
}
