/*
 * Loads a resource by id and extension from a file or a stream and reports through a callback
 * taking a string and an object; Release takes a ResourceHandle.
 */
using System;
using System.IO;
using Torrarex.Win10.Core.Storage.Obsolete;

namespace Torrarex.Win10.Core.Resources
{
    public interface IResourceLoader
    {
        string TypeName { get; }
        void Load(string resourceFile, string id, string extension, object options, FileSource fileSource, Action<string, object> callback);
        void Load(Stream stream, string id, string extension, object options, Action<string, object> callback);
        void Release(ResourceHandle handle);
    }
}
