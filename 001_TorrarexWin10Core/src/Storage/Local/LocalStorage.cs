/*
 * Roots a container in the app's local data folder, so folderName becomes a top-level folder
 * there.
 */
using Windows.Storage;


namespace Torrarex.Win10.Core.Storage.Local
{
    internal class LocalStorage : LocalStorageContainer
    {
        internal LocalStorage(string folderName) :
            base(ApplicationData.Current.LocalFolder, folderName)
        {
        }
    }
}
