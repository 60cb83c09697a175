namespace Torrarex.Win10.Core.UserData.Theme
{
	using System.Threading.Tasks;

	public interface IThemeDataService
    {
		Task Initialize();

		/// <summary>
		/// Get Value by the specific key
		/// </summary>
		/// <param name="key">key</param>
		/// <returns>Value as string</returns>
		string GetValueByKey(string key);

		/// <summary>
		/// Save current theme file key to file storage
		/// </summary>
		/// <param name="themeKey">Theme file key</param>
		void SaveCurrentThemeKey(string themeKey);
	}
}
