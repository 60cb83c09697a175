/*
 * Holds the current user identity and loads or saves typed data by folder and file name; Save
 * returns a T.
 */
namespace Torrarex.Win10.Core.UserData
{
    using System.Threading.Tasks;

    using UserIdentity;

    public interface IUserDataManager
	{
		IUserIdentity Identity { get; }

		Task SetIdentity(IUserIdentity identity);

		Task<T> Load<T>(string folderName, string fileName) where T: class;

		Task<T> Save<T>(string folderName, string fileName, T data) where T : class;
	}
}
