/*
 * Declares async retrieval of global data, either as typed objects or as string references. Remote
 * items are addressed by group id, resource id and path, and local ones by resource path, item
 * path and compressed file name.
 */
namespace Torrarex.Win10.Core.Storage.Global
{
    using System;
    using System.Threading.Tasks;

    public interface IGlobalStorage
    {
        TimeSpan ManifestLifeTime { get; set; }

        Task<T> GetDataAsync<T>(int groupId, int resourceId, string path) where T : class;

        Task<string> GetResourceReferenceAsync(int groupId, int resourceId, string path);

        Task<T> GetLocalDataAsync<T>(string resourcePath, string itemPath, string compressedFileName) where T : class;

        Task<string> GetLocalResourceReferenceAsync(string resourcePath, string itemPath, string compressedFileName);

        /// <summary>
        /// Suspend and Resume form a pair of lifecycle calls that take no arguments and return
        /// nothing.
        /// </summary>
        void Suspend();

        void Resume();
    }
}
