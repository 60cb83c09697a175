/*
 * Release hands this handle back to the manager given to its constructor.
 */
namespace Torrarex.Win10.Core.Resources
{
	public class ResourceHandle
	{
		private readonly IResourceManager _resourceManager;

		public ResourceHandle(IResourceManager resourceManager)
		{
			_resourceManager = resourceManager;
		}

		public void Release()
		{
			_resourceManager.ReleaseResource(this);
		}
	}
}
