/*
 * Construction and template hook-up of GameEndControl: the breakpoint layouts, the buttons, the
 * ads overlay placed over its placeholder, and the teardown on unload.
 */
using System.Collections.Generic;
using System.Linq;
using Torrarex.Win10.Core.Mvvm.Commands;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	[TemplatePart(Name = RootGridPartName, Type = typeof(Grid))]
	[TemplatePart(Name = ViewboxPartName, Type = typeof(Viewbox))]
	[TemplatePart(Name = ContentGridPartName, Type = typeof(Grid))]
	[TemplatePart(Name = TopGridPartName, Type = typeof(Grid))]
	[TemplatePart(Name = AdGridPartName, Type = typeof(ElementBlankContainer))]
	[TemplatePart(Name = ExternalAdsGridPartName, Type = typeof(Grid))]
	[TemplatePart(Name = ExternalBackgroundGridPartName, Type = typeof(Grid))]
	[TemplatePart(Name = AdsControlPartName, Type = typeof(AdsControl))]
	public sealed partial class GameEndControl
	{
		private const string RootGridPartName = "RootGrid";
		private const string ViewboxPartName = "Viewbox";
		private const string ContentGridPartName = "ContentGrid";
		private const string TopGridPartName = "TopGrid";
		private const string AdGridPartName = "AdGrid";
		private const string ExternalAdsGridPartName = "ExternalAdsGrid";
		private const string ExternalBackgroundGridPartName = "ExternalBackgroundGrid";
		private const string AdsControlPartName = "AdsControl";
		/// <summary>
		/// Selects the visual state group that is passed to the overlay transform. If no group on
		/// the root has this name, FirstOrDefault yields null and Initialize receives null.
		/// </summary>
		private const string BreakPointsGroupName = "BreakPoints";

		/// <summary>
		/// The overlay transform is created here, before any template is applied, so Destroy can
		/// disable it even if OnApplyTemplate never ran or found no viewbox.
		/// </summary>
		public GameEndControl()
		{
			DefaultStyleKey = typeof(GameEndControl);
			_elementViewboxTransform = new ElementViewboxTransform();
			// A commanded visibility change arrives as a bool and is handled by
			// OnVisibilityChanged.
			VisibilityChangedCommand = new RelayCommand<bool>(OnVisibilityChanged);
			Unloaded += OnUnloaded;
		}

		/// <summary>
		/// The breakpoint states live on the template root, so they are read before the layouts
		/// are registered; the overlay is placed over the ads placeholder of the content.
		/// </summary>
		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			var root = GetTemplateChild(RootGridPartName) as FrameworkElement;
			// A missing root gets an empty list, so the group lookup below returns null instead of
			// throwing.
			_breakPointsVisualStateGroup = root != null
				? VisualStateManager.GetVisualStateGroups(root).ToList()
				: new List<VisualStateGroup>();

			InitializeLayouts();
			InitializeButtons();

			var viewbox = GetTemplateChild(ViewboxPartName) as Viewbox;
			// The AdGrid part is read with an as-cast to Grid. If that part is not a Grid, adGrid
			// is null and the whole overlay block below is skipped.
			var adGrid = GetTemplateChild(AdGridPartName) as Grid;
			var externalAdsGrid = GetTemplateChild(ExternalAdsGridPartName) as Grid;
			var contentGrid = GetTemplateChild(ContentGridPartName) as Grid;
			var topGrid = GetTemplateChild(TopGridPartName) as Grid;
			var externalBackgroundGrid = GetTemplateChild(ExternalBackgroundGridPartName) as Grid;

			// Without the viewbox, the ads grid or the external ads grid, nothing is initialized
			// and no layout corrections are added.
			if (viewbox != null && adGrid != null && externalAdsGrid != null)
			{
				_elementViewboxTransform.Initialize(viewbox, externalAdsGrid, null, this, new List<Grid> { adGrid },
					_breakPointsVisualStateGroup.FirstOrDefault(g => g.Name == BreakPointsGroupName));

				// Corrections are added only after Initialize. The first two need only the
				// viewbox, while the third also moves the content, top, ad and background grids,
				// hence the extra guard.
				_elementViewboxTransform.AddLayoutCorrection(new GameendCustomLayoutCorrection688x762(viewbox));
				_elementViewboxTransform.AddLayoutCorrection(new GameendCustomLayoutCorrection802X762(viewbox));
				if (contentGrid != null && topGrid != null && externalBackgroundGrid != null)
				{
					_elementViewboxTransform.AddLayoutCorrection(new GameendCustomLayoutCorrection960X1080(viewbox, contentGrid, topGrid, adGrid, externalBackgroundGrid));
				}
			}

			var adsControl = GetTemplateChild(AdsControlPartName) as AdsControl;
			if (adsControl != null)
			{
				// The lambda reads AdsClicked at click time, so handlers added after the template
				// was applied are still raised. With no handler, the call does nothing.
				adsControl.AdsClicked = () => AdsClicked?.Invoke();
			}
		}

		/// <summary>
		/// Stops the window size listening and the overlay transform.
		/// </summary>
		private void Destroy()
		{
			// Unhooking here means a later unload does not call back in through OnUnloaded.
			Unloaded -= OnUnloaded;

			// The layout manager may never have been set, so it is only told to stop listening
			// when it exists.
			if (_layoutManager != null)
			{
				_layoutManager.ListenWindowSizeChangeEvent = false;
			}

			_elementViewboxTransform.Enabled = false;
		}
	}
}
