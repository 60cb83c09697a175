/*
 * Saves and loads one object as a compressed file named after the item plus a .ark extension.
 * Saving serializes the object, encodes the text with the name, converts it to bytes and zips it.
 * Loading runs those steps in reverse and deserializes the result into the stored data type.
 */
using System;
using System.Threading.Tasks;

using Windows.Storage;

using Torrarex.Win10.Core.Storage.Utils;
using Torrarex.Win10.Utils.Cryptography;
using Torrarex.Win10.Utils.Helper;


namespace Torrarex.Win10.Core.Storage.Local
{
    internal class LocalStorageFile : IStorageItem, IDisposable
    {
        private const string LocalExtension = ".ark";

        string _name;
        Type _dataType;
        StorageFolder _parentFolder;

        internal LocalStorageFile(StorageFolder parentFolder, string name, Type dataType)
        {
            this._name = name;
            this._dataType = dataType;
            this._parentFolder = parentFolder;
        }

        public async Task<object> LoadAsync()
        {
            try
            {
                // Loading must use the name that was used to save, because the name picks both the
                // file and the decoding.
                StorageFile file = await this._parentFolder.GetFileAsync(this._name + LocalExtension);
                Byte[] buffer = await ZipHelper.UnzipFile(file);
                return SerializationHelper.Deserialize(Obfuscator.Decode(SerializationHelper.GetString(buffer), this._name), this._dataType);
            }
            catch (Exception)
            {
                // Any failure, including a missing file, yields null rather than an exception.
                return null;
            }
        }

        public async Task<bool> SaveAsync(object data)
        {
            try
            {
                string dataString = await SerializationHelper.SerializeAsync(data);
                var obfuscateStr = Obfuscator.Encode(dataString, this._name);

                // ReplaceExisting overwrites any earlier save under this name.
                StorageFile file = await this._parentFolder.CreateFileAsync(this._name + LocalExtension, CreationCollisionOption.ReplaceExisting);
                return await ZipHelper.ZipFile(file, SerializationHelper.GetBytes(obfuscateStr));
            }
            catch (Exception)
            {
                // Unlike LoadAsync, save failures reach the caller.
                throw;
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        ~LocalStorageFile()
        {
            this.Dispose(false);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._name = null;
                this._dataType = null;
                this._parentFolder = null;
            }
        }
    }
}
