namespace Torrarex.Win10.Core.Update
{
	using System.Threading.Tasks;

	/// <summary>
	/// Manages the process of updating the app to latest version
	/// </summary>
	/// <remarks>
	/// During FirstRun:
	///		- <see cref="GetCdnAppVersionDataAsync"/> gets version and mandatory data
	///		- <see cref="Check"/> checks the version returns on of <see cref="MandatoryState"/> values
	/// </remarks>
	public interface IApplicationUpdateManager
	{
		/// <summary>
		/// Calculate if update is mandatory
		/// </summary>
		/// <param name="appVersionData">information about recent app version</param>
		MandatoryState Check(AppVersionData appVersionData);

		/// <summary>
		/// Get information about recent version from CDN 
		/// </summary>
		Task<AppVersionData> GetCdnAppVersionDataAsync();
	}
}
