/*
 * A layout correction for the layout named "Wide688x762". Entering it turns off the viewbox
 * scaling with Stretch.None, and leaving it restores Stretch.Uniform. The update and Destroy hooks
 * do nothing.
 */
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	public class GameendCustomLayoutCorrection688x762 : ICustomLayoutCorrection
	{
		private readonly Viewbox _viewbox;

		public string LayoutName
		{
			get { return "Wide688x762"; }
		}

		public GameendCustomLayoutCorrection688x762(Viewbox viewbox)
		{
			_viewbox = viewbox;
		}

		public void BeforeUpdateProcess()
		{
		}

		public void PostUpdateProcess()
		{
		}

		public void Destroy()
		{
		}

		public void OnEnterLayout()
		{
			// Stretch.None shows the content at its natural size while this layout is active.
			_viewbox.Stretch = Stretch.None;
		}

		public void OnExit()
		{
			_viewbox.Stretch = Stretch.Uniform;
		}
	}
}
