/*
 * A Slider that raises ValueChangeComplete each time a pointer is released over it. That release
 * marks the end of a drag or tap. The pointer handler is attached on Loaded and detached on
 * Unloaded, so it only fires while the slider is in the tree.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	public class ExtendedSlider : Slider
	{
		public delegate void ValueChangeCompleteHandler(object sender);
		public event ValueChangeCompleteHandler ValueChangeComplete;

		public ExtendedSlider()
		{
			Loaded += ExtendedSliderLoaded;
			Unloaded += ExtendedSliderUnloaded;
		}

		/// <summary>
		/// Clears the handler field; the next Loaded sets it again.
		/// </summary>
		private void ExtendedSliderUnloaded(object sender, RoutedEventArgs e)
		{
            RemoveHandler(Slider.PointerReleasedEvent, _pointerHandler);
            _pointerHandler = null;
		}

		private void ExtendedSliderLoaded(object sender, RoutedEventArgs e)
		{
			// The delegate is kept in a field so that Unloaded removes the same instance it added.
			_pointerHandler = OnPointerReleased;
			// The true argument makes the handler run even when the slider's own input handling
			// has already marked the release as handled.
			AddHandler(Slider.PointerReleasedEvent, _pointerHandler, true);
		}

		private PointerEventHandler _pointerHandler ;
		private void OnPointerReleased(object sender, PointerRoutedEventArgs e)
		{
			// The event fires first, and then the base Slider release handling runs.
			if (ValueChangeComplete != null)
				ValueChangeComplete(this);
			base.OnPointerReleased(e);
		}
	}
	
}
