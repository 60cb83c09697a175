/*
 * Requests every listed resource from the resource manager and counts down as each load callback
 * arrives, raising LoadedComplete when the last one lands. Resources are kept both in a list and
 * in a map keyed by path, so callbacks can find their entry by name. State and the list sit behind
 * separate locks, and Release takes the state lock before the list lock. Adding is refused only
 * while a load is running.
 */
using System;
using System.Collections.Generic;
using Torrarex.Win10.Core.Schema;
using Torrarex.Win10.Core.Utils;


namespace Torrarex.Win10.Core.Resources
{
	public class ResourceList
	{
		public event EventHandler<EventArgs> LoadedComplete;

		enum ResourcePackState
		{
			Waiting, Loading, Unloaded
		}

		private IResourceManager ResourceManager;
		private ResourcePackState State;
		private List<ResourceInfo> ResList;
		private Dictionary<string, ResourceInfo> ResourceNameMap;

		public int LoadingCount { get; private set; }

		private object StateLock = new object();
		private object ListLock = new object();



		public ResourceList(IResourceManager resourceManager, ResourceInfo[] resources)
		{
			ResourceManager = resourceManager;
			State = ResourcePackState.Waiting;
			ResList = new List<ResourceInfo>();
			ResourceNameMap = new Dictionary<string, ResourceInfo>();

			if (resources != null && resources.Length > 0)
				foreach (var resourceInfo in resources)
					AddResource(resourceInfo);
		}

		public ResourceList(IResourceManager resourceManager) : this(resourceManager, null)
		{
		}


		public void AddResource(ResourceInfo resourceInfo)
		{
			if (resourceInfo == null)
				throw new ArgumentNullException("resourceInfo");

			lock (StateLock)
				if (State == ResourcePackState.Loading)
					throw new Exception("Cannot add resources to a loading resource pack.");

			lock (ListLock)
			{
				// Dictionary.Add throws on a duplicate path before the list is touched, so a
				// duplicate never lands in ResList.
				ResourceNameMap.Add(resourceInfo.Path, resourceInfo);
				ResList.Add(resourceInfo);
			}
		}


		public void Load()
		{
			lock (StateLock)
			{
				if (State == ResourcePackState.Loading)
					throw new ResourceLoadException("Pack is already loading.");

				State = ResourcePackState.Loading;
			}

			bool empty;
			lock (ListLock)
			{
				// The count is set before any request goes out, so early callbacks still count
				// down from the full total: three resources start at 3, and the third callback
				// reaches 0.
				LoadingCount = ResList.Count;
				empty = LoadingCount == 0;

				foreach (var resourceInfo in ResList)
					ResourceManager.CreateResourceWithOptions(
						resourceInfo.Path, resourceInfo.LoaderType, resourceInfo.Options, Storage.Obsolete.FileSource.InstalledFiles,
						ResourceLoadedHandler
					);
			}

			// An empty pack requests nothing, so no callback will complete it.
			if (empty)
			{
				lock (StateLock)
					State = ResourcePackState.Waiting;

				LoadedComplete.SafeInvoke(this);
			}
		}

		private void ResourceLoadedHandler(string resourceName, ResourceHandle handle)
		{
			ResourceInfo resourceInfo;

			lock (ListLock)
				ResourceNameMap.TryGetValue(resourceName, out resourceInfo);

			if (resourceInfo == null)
				throw new ResourceLoadException("Resource not found in map.");

			// An entry that already holds a handle is skipped, so a repeated callback can't
			// decrement the count twice.
			if (resourceInfo.Handle != null)
				return;

			// Handles that arrive after Release are freed at once rather than stored.
			lock (StateLock)
				if (State == ResourcePackState.Unloaded)
				{
					handle.Release();
					return;
				}

			bool done = false;
			lock (ListLock)
			{
				resourceInfo.Handle = handle;

				if (--LoadingCount == 0)
					done = true;
				else if (LoadingCount < 0)
					throw new ResourceLoadException("Something loaded too many times -- developer error...");
			}

			// State returns to Waiting before the event is raised, and the event is raised outside
			// both locks, so Load may be called again from a handler.
			if (done)
			{
				lock (StateLock)
					State = ResourcePackState.Waiting;

				LoadedComplete.SafeInvoke(this);
			}
		}

		public void Release()
		{
			lock (StateLock)
			{
				if (State == ResourcePackState.Unloaded)
					throw new ResourceLoadException("Pack is already unloaded.");

				lock (ListLock)
				{
					foreach (var resourceInfo in ResList)
					{
						if (resourceInfo.Handle != null)
							resourceInfo.Handle.Release();

						// Clearing handles lets a later Load store fresh ones, since the handler
						// skips entries that already hold a handle.
						resourceInfo.Handle = null;
					}
				}

				State = ResourcePackState.Unloaded;
			}
		}
	}
}
