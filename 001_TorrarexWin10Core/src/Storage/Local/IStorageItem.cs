namespace Torrarex.Win10.Core.Storage.Local
{
    /// <summary>
    /// Marks what a LocalStorageContainer caches in its Items: its files and subfolders.
    /// </summary>
    internal interface IStorageItem
    {
    }
}
