namespace Torrarex.Win10.Core.Resources
{
	using System;
	using System.IO;
	using Storage.Obsolete;

	/// <summary>
	/// Resource manager provides tools to manage static resources being loaded from disk or memory 
	/// </summary>
	public interface IResourceManager : IDisposable
	{
		/// <summary>
		/// Assign a resource loader to provided list of file extensions; resource manager will see if there is one for requested extension or use a default XamlLoader
		/// </summary>
		/// <param name="loader">IResourceLoader Instance</param>
		/// <param name="extensions">List of extensions to be assigned loader for</param>
		void AddResourceLoader(IResourceLoader loader, params string[] extensions);

		/// <summary>
		/// Add already loaded data to Resource Manager under given name
		/// </summary>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="resourceLoader">Loader responsible for the resource</param>
		/// <param name="data">Resource data</param>
		ResourceHandle AddResource(string resourcePath, IResourceLoader resourceLoader, object data);

		/// <summary>
		/// Add already loaded data to Resource Manager under given name
		/// </summary>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="resourceLoaderType">Type of loader responsible for the resource</param>
		/// <param name="data">Resource data</param>
		ResourceHandle AddResource(string resourcePath, Type resourceLoaderType, object data);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(string resourceFile, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="loader">Custom loader</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(string resourceFile, IResourceLoader loader, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="loaderType">Custom loader type</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(string resourceFile, Type loaderType, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(string resourceFile, string resourcePath, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="loader">Custom loader</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(string resourceFile, string resourcePath, IResourceLoader loader, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="loaderType">Custom loader type</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(string resourceFile, string resourcePath, Type loaderType, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from data inside existing Stream
		/// </summary>
		/// <param name="stream">Existing stream</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="extension">Determines which resource loader be used</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(Stream stream, string resourcePath, string extension, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from data inside existing Stream
		/// </summary>
		/// <param name="stream">Existing stream</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="extension">Determines which resource loader be used</param>
		/// <param name="loader">Custom loader</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(Stream stream, string resourcePath, string extension, IResourceLoader loader, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from data inside existing Stream
		/// </summary>
		/// <param name="stream">Existing stream</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="extension">Determines which resource loader be used</param>
		/// <param name="loaderType">Custom loader type</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResource(Stream stream, string resourcePath, string extension, Type loaderType, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(string resourceFile, object options, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="loader">Custom loader</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(string resourceFile, IResourceLoader loader, object options, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="loaderType">Custom loader type</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(string resourceFile, Type loaderType, object options, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(string resourceFile, string resourcePath, object options, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="loader">Custom loader</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(string resourceFile, string resourcePath, IResourceLoader loader, object options, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from given hardware stream. Requires custom loader attached to .xaml extension, by default we search for a stream for from Application Assets
		/// </summary>
		/// <param name="resourceFile">Provided file</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="loaderType">Custom loader type</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="fileSource">Inside application Installed Files, or backed up in a storage StorageFiles</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(string resourceFile, string resourcePath, Type loaderType, object options, FileSource fileSource, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from data inside existing Stream
		/// </summary>
		/// <param name="stream">Existing stream</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="extension">Determines which resource loader be used</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(Stream stream, string resourcePath, string extension, object options, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from data inside existing Stream
		/// </summary>
		/// <param name="stream">Existing stream</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="extension">Determines which resource loader be used</param>
		/// <param name="loader">Custom loader</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(Stream stream, string resourcePath, string extension, IResourceLoader loader, object options, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Create Resources from data inside existing Stream
		/// </summary>
		/// <param name="stream">Existing stream</param>
		/// <param name="resourcePath">Name under which we want to add our resource to Resource Manager</param>
		/// <param name="extension">Determines which resource loader be used</param>
		/// <param name="loaderType">Custom loader type</param>
		/// <param name="options">Additional options have to be passed to custom loader in order to load a resource</param>
		/// <param name="callback">Instance of loaded resource and it's handle</param>
		ResourceHandle CreateResourceWithOptions(Stream stream, string resourcePath, string extension, Type loaderType, object options, Action<string, ResourceHandle> callback);

		/// <summary>
		/// Checks if particular resource exists
		/// </summary>
		/// <param name="resourcePath">Resource filename</param>
		/// <returns>If requested resource exists</returns>
		bool ResourceExists(string resourcePath);

		/// <summary>
		/// Retrieves a ResourceHandle for given file name
		/// </summary>
		/// <param name="resourcePath">Resource filename</param>
		/// <returns>Handle for requested resource</returns>
		ResourceHandle GetResource(string resourcePath);

		/// <summary>
		/// Retrieve loaded resource from a Resource Manager by given Resource Handle
		/// </summary>
		/// <typeparam name="T">Type of loaded resource</typeparam>
		/// <param name="handle">Instance of ResourceHandle</param>
		/// <returns>Loaded resource</returns>
		T ReadHandle<T>(ResourceHandle handle) where T : class;

		/// <summary>
		/// Release a resource from Resource Manager by given Resource Handle
		/// </summary>
		/// <param name="handle">Resource Handle</param>
		void ReleaseResource(ResourceHandle handle);

		/// <summary>
		/// Release a resource from Resource Manager by filename
		/// </summary>
		/// <param name="resourcePath">Resource filename</param>
		void ReleaseResource(string resourcePath);

		/// <summary>
		/// Remove all resources in selected group
		/// </summary>
		/// <param name="group">Group name</param>
		void ReleaseResourceGroup(string group);

		void AttachResourcePipeline<T>(T resourcePipeline) where T : class;

		T GetResourcePipeline<T>() where T: class;
	}
}
