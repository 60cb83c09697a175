/*
 * Six dot fill colors, numbered zero to five in declaration order.
 */
namespace Torrarex.Win10.Core.UserData.Flow
{
	public enum DotFillColor
	{
		Magenta,
		Yellow,
		Turquoise,
		LightBlue,
		Orange,
		Red,
	}
}
