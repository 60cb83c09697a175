/*
 * A layout correction for "Wide960x1080". Before each update it measures the content grid and the
 * ad container in the coordinate space of the external background grid's parent, and derives an
 * ad-panel height from them. That height is used to centre the viewbox vertically, to grow the top
 * grid when the panel does not fit the window, and to size the external background grid over the
 * content. Entering the layout shows the background grid. Exiting collapses it and resets the
 * viewbox alignment and margin.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	public class GameendCustomLayoutCorrection960X1080 : ICustomLayoutCorrection
	{
		private readonly Viewbox _viewbox;

		private readonly Grid _contentGrid;

		private readonly Grid _topGrid;

		private readonly Grid _adsGridContainer;

		private readonly Grid _externalBackgroundGrid;

		/// <summary>
		/// The value -1 means no height is saved. The top grid's original height is stored the
		/// first time it is grown, and it is restored once the panel fits again.
		/// </summary>
		private double _originTopGridHeight = -1;

		public GameendCustomLayoutCorrection960X1080(Viewbox viewbox, Grid contentGrid, Grid topGrid, Grid adsGridContainer , Grid externalBackgroundGrid )
		{
			_viewbox = viewbox;

			_contentGrid = contentGrid;

			_topGrid = topGrid;

			_adsGridContainer = adsGridContainer;

			_externalBackgroundGrid = externalBackgroundGrid;
		}

		public string LayoutName
		{
			get { return "Wide960x1080"; }
		}

		public void BeforeUpdateProcess()
		{
			var backupRenderSize = _contentGrid.RenderSize;

			// Координаты содержательной части
			var contentRect = _contentGrid
				.TransformToVisual(_externalBackgroundGrid.Parent as Grid)
				.TransformBounds(new Rect(0, 0, backupRenderSize.Width, backupRenderSize.Height));


			var adsRect = _adsGridContainer
				.TransformToVisual(_externalBackgroundGrid.Parent as Grid)
				.TransformBounds(new Rect(0, 0, _adsGridContainer.RenderSize.Width, _adsGridContainer.RenderSize.Height));

			// This is the gap between the bottom of the ad container and the bottom of the
			// content. Example: a content bottom of 1000 and an ad bottom of 900 give 100.
			var remainsToTheEndOfScreen = contentRect.Bottom - adsRect.Bottom;

			// Высота панельки Ads
			var adsPanelHeight = adsRect.Top - contentRect.Top + 340 + remainsToTheEndOfScreen;

			// 140 - я это руками нашёл - отступы высота панели с кнопками
			
			if (_viewbox != null)
			{
				_viewbox.InvalidateArrange();
				_viewbox.VerticalAlignment = VerticalAlignment.Top;
				// The viewbox is top-aligned, with a margin that centres the computed panel height
				// in the window. Example: a window 1080 high and a panel 900 high give a top
				// margin of 90.
				_viewbox.Margin = new Thickness(0, (Window.Current.CoreWindow.Bounds.Height - adsPanelHeight) * 0.5, 0, 0);
			}

		    // Example: with a window 1080 high, the limit is 940, so a panel 1000 high exceeds it
		    // and h becomes 60.
		    if (adsPanelHeight > Window.Current.CoreWindow.Bounds.Height - 140)
		    {
				if (_originTopGridHeight == -1)
				{
					_originTopGridHeight = _topGrid.Height;
				}

				var h = adsPanelHeight - Window.Current.CoreWindow.Bounds.Height + 140;

				// The point (0, h) is mapped from the parent's coordinate space into _topGrid's
				// space, and its Y is used as the growth.
				var transform = ((Grid)_externalBackgroundGrid.Parent).TransformToVisual(_topGrid);
				var  pt = transform.TransformPoint(new Point(0 , h));

				h = pt.Y;
				// Growth is always added to the saved original height, so repeated updates do not
				// accumulate.
				_topGrid.Height = (_originTopGridHeight + h);
			}
			else
			{
				if (_originTopGridHeight != -1)
				{
					// Once the panel fits, the original height is restored and the saved value is
					// cleared back to -1.
					_topGrid.Height = _originTopGridHeight;
					_originTopGridHeight = -1;
				}
			}
			// The content bounds are read again after any top grid change, so the background
			// follows the current content position.
			backupRenderSize = _contentGrid.RenderSize;

			// Координаты содержательной части
			contentRect = _contentGrid
				.TransformToVisual(_externalBackgroundGrid.Parent as Grid)
				.TransformBounds(new Rect(0, 0, backupRenderSize.Width, backupRenderSize.Height));

			// The left and top margins put the background's corner at the content's corner. Its
			// height is the ad-panel height and its width is the content width.
			_externalBackgroundGrid.Margin = new Thickness(contentRect.Left, contentRect.Top, 0, 0);


			_externalBackgroundGrid.Height = adsPanelHeight;
			_externalBackgroundGrid.Width = contentRect.Width;
		}

		public void PostUpdateProcess()
		{
		}

		public void Destroy()
		{
		}

		public void OnEnterLayout()
		{
			// The background grid is shown only while this layout is active.
			_externalBackgroundGrid.Visibility = Visibility.Visible;
		}

		public void OnExit()
		{
			// These lines undo what BeforeUpdateProcess set: the viewbox's Top alignment and
			// computed margin, and the visible background grid.
			_viewbox.VerticalAlignment = VerticalAlignment.Stretch;
			_viewbox.Margin = new Thickness(0);
			_externalBackgroundGrid.Visibility = Visibility.Collapsed;
		}
	}
}
