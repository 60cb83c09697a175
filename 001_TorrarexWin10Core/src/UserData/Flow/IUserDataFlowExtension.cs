namespace Torrarex.Win10.Core.UserData.Flow
{
    using System.Collections.Generic;
    using System.Threading.Tasks;

    public interface IUserDataFlowExtension
    {
        List<FlowFileDescription> GetFiles();

		/// <summary>
		/// Determine which action this extension is participating and should be used during
		/// </summary>
		MergeOptions MergeOptions { get; }

		Task<object> Merge(object cloud, object local, MergeActionTarget target);

        void PostMerge(object data, MergeActionTarget target);
    }
}
