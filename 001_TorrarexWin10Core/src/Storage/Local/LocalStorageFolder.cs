/*
 * A nested container that is also an IStorageItem, so a parent can cache it in Items beside its
 * files.
 */
using Windows.Storage;


namespace Torrarex.Win10.Core.Storage.Local
{
    internal class LocalStorageFolder : LocalStorageContainer, IStorageItem
    {
        internal LocalStorageFolder(StorageFolder localFolderParent, string name) : base(localFolderParent, name)
        {
        }
    }
}
