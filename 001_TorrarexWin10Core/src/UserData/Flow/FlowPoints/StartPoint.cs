/*
 * Entry node whose Apply does nothing and moves the flow nowhere.
 */
namespace Torrarex.Win10.Core.UserData.Flow.FlowPoints
{
	public class StartPoint : FlowPoint
	{
		public StartPoint(IFlowPointContext context)
			: base(context)
		{
		}

		public override void Apply()
		{
		}
	}
}
