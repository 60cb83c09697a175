/*
 * Five dot shapes, numbered zero to four in declaration order.
 */
namespace Torrarex.Win10.Core.UserData.Flow
{
	public enum DotShape
	{
		Rectangle,
		Ellipse,
		Circle,
		Hexagon,
		Parallelogram
	}
}
