/*
 * Manages one named folder under a parent StorageFolder and hands out cached references to its
 * subfolders and files. Folder is opened or created lazily by InitFolder, which the reference
 * getters and Remove await before they use it. Repeated requests for a name return the same cached
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Storage;


namespace Torrarex.Win10.Core.Storage.Local
{
    internal abstract class LocalStorageContainer : IDisposable
    {
        StorageFolder _parent;
        protected StorageFolder Folder { get; private set; }

        protected string Name { get; private set; }

        /// <summary>
        /// Cache of handed-out folder and file references keyed by name; folders and files share
        /// one key space.
        /// </summary>
        protected IDictionary<string, IStorageItem> Items { get; } =
            new Dictionary<string, IStorageItem>();

        protected LocalStorageContainer(StorageFolder parent, string name)
        {
            this._parent = parent;
            this.Name = name;
        }

        /// <summary>
        /// CreateFolderAsync runs only while Folder is unset, and OpenIfExists keeps an existing
        /// folder and its contents.
        /// </summary>
        protected async Task InitFolder()
        {
            if (this.Folder == null)
            {
                this.Folder = await this._parent.CreateFolderAsync(this.Name, CreationCollisionOption.OpenIfExists);
            }
        }

        public virtual async Task<bool> Exists()
        {
            // Matches by exact, case-sensitive name through IsExist and never creates the folder.
            IReadOnlyList<StorageFolder> folders = await this._parent.GetFoldersAsync();
            return folders.Any(folder => this.IsExist(folder));
        }

        public virtual async Task Remove()
        {
            // Drops the cached references, which all point inside the folder, then opens or
            // creates the folder so there is one to delete. Once it is deleted, Folder is unset,
            // so the next use creates the folder again instead of using the deleted one.
            this.Items.Clear();
            await this.InitFolder();
            await this.Folder.DeleteAsync(StorageDeleteOption.Default);
            this.Folder = null;
        }

        public virtual async Task<LocalStorageFolder> GetFolderReference(string folderName)
        {
            try
            {
                IStorageItem item;
                // If a file is cached under this name, the cast throws and the outer catch returns
                // null.
                if (this.Items.TryGetValue(folderName, out item))
                    return (LocalStorageFolder)item;

                try
                {
                    await this.InitFolder();

                    // Only a reference is built here; the subfolder on disk is created when its
                    // own InitFolder first runs.
                    var folder = new LocalStorageFolder(this.Folder, folderName);

                    if (!this.Items.ContainsKey(folderName))
                        this.Items.Add(folderName, folder);

                    return folder;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public virtual async Task<LocalStorageFile> GetFileReference(string fileName, Type dataType)
        {
            try
            {
                IStorageItem item;
                // A cached file keeps the dataType it was first created with, even if a later call
                // passes another type.
                if (this.Items.TryGetValue(fileName, out item))
                    return (LocalStorageFile)item;

                try
                {
                    await this.InitFolder();

                    var file = new LocalStorageFile(this.Folder, fileName, dataType);

                    if (!this.Items.ContainsKey(fileName))
                        this.Items.Add(fileName, file);

                    return file;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~LocalStorageContainer()
        {
            this.Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._parent = null;
                this.Folder = null;
                this.Name = null;
            }
        }

        private bool IsExist(StorageFolder folder)
        {
            return folder.Name == this.Name;
        }
    }
}
