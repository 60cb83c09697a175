/*
 * Declares async file and folder operations addressed by a folder path plus a file name, with
 * whole file contents passed as byte arrays.
 */
namespace Torrarex.Win10.Core.Storage.Local
{
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface ILocalStorageManager
    {
        Task<bool> FileExists(string folderPath, string fileName);

        Task CreateFolder(string folderPath);

        Task MoveFile(string sourceFolderPath, string fileName, string destinationFolderPath);

        Task<bool> FolderExists(string folderPath);

        Task WriteFile(string folderPath, string fileName, byte[] data);

        Task<byte[]> LoadFile(string folderPath, string fileName);

        /// <summary>
        /// Lists a folder's files as FileInfo entries; its parameter is a folder name, while the
        /// other members take a folder path.
        /// </summary>
        Task<List<FileInfo>> GetFilesList(string folderName);
    }
}
