/*
 * Keeps theme options as a string dictionary in memory and persists it through IUserDataManager
 * under a fixed folder and file. The _loaded and _saved tasks are tracked so that loads and saves
 * wait for each other rather than overlapping.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Torrarex.Win10.Core.UserData.Theme
{
    public class ThemeDataService : IThemeDataService
    {
        private const string FolderName = "GameOptions";
        private const string FileName = "ThemeOptions";
        private readonly IUserDataManager _userLocalDataManager;
        private Task<IDictionary<string, string>> _loaded;
        private Task _saved;

        public const string CurrentThemeKey = "CurrentThemeKey";
        private IDictionary<string, string> _data = new Dictionary<string, string>();

        public ThemeDataService(IUserDataManager userLocalDataManager)
        {
            _userLocalDataManager = userLocalDataManager;
        }

        public async Task Initialize()
        {
            await Load();
        }

        public string GetValueByKey(string key)
        {
            if (_data.ContainsKey(key))
                return _data[key];
            // A missing key returns the literal "empty" rather than null, so callers must test for
            // that value.
            return "empty";
        }

        public async void SaveCurrentThemeKey(string themeKey)
        {
            // The in-memory dictionary changes before the save is awaited, so GetValueByKey sees
            // the new key at once.
            _data[CurrentThemeKey] = themeKey;
            await Save();
        }

        private async Task Load()
        {
            // A finished load is never repeated, and a pending save is awaited first. If a load is
            // still running, it is reused instead of starting a second one.
            if (_loaded != null && _loaded.IsCompleted)
                return;
            if (_saved != null && !_saved.IsCompleted)
                await _saved;
            if (_loaded == null || _loaded.IsCompleted)
                _loaded = _userLocalDataManager.Load<IDictionary<string, string>>(FolderName, FileName);
            // A null load result becomes an empty dictionary, so _data is never null.
            _data = (await _loaded) ?? new Dictionary<string, string>();
        }

        private async Task Save()
        {
            if (_loaded != null && !_loaded.IsCompleted)
                await _loaded;
            if (_saved != null && !_saved.IsCompleted)
                await _saved;
            _saved = _userLocalDataManager.Save(FolderName, FileName, _data);
            await _saved;
        }
    }
}
