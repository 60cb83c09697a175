/*
 * Holds the state of a flow through points: the current point, a back stack, and the shared popup,
 * logger and awaiter that points use. Start begins the flow at a given point.
 */
namespace Torrarex.Win10.Core.UserData.Flow
{
	using System.Threading.Tasks;
	using FlowPoints;
	using Logging;
	using Mvvm;

	public interface IFlowPointContext
	{
		IDataFlowPopupManager Popup { get; }

		ILogger Logger { get; }

		LongOperationAwaiter FlowAwaiter { get; }
		FlowPoint CurrentPoint { get; }

		void MoveToPoint(FlowPoint flowPoint);
		FlowPoint[] GetBackStack();

		Task Start(FlowPoint startPoint);
	}
}
