/*
 * A templated HUD item with string dependency properties ItemTitle and ItemValue. It is marked as
 * an IResizableHeaderItem, and its constructor ties it to the default style keyed by its own type.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	public sealed class DailyChallengeHUDItem : Control, IResizableHeaderItem
	{
		/// <summary>
		/// The default for ItemTitle is DependencyProperty.UnsetValue, not null.
		/// </summary>
		public static readonly DependencyProperty ItemTitleProperty = DependencyProperty.Register("ItemTitle", typeof(string), typeof(DailyChallengeHUDItem), new PropertyMetadata(DependencyProperty.UnsetValue));

		/// <summary>
		/// ItemValue defaults to an empty string, so a template binding shows nothing until a value
		/// is set.
		/// </summary>
		public static readonly DependencyProperty ItemValueProperty = DependencyProperty.Register("ItemValue", typeof(string), typeof(DailyChallengeHUDItem), new PropertyMetadata(string.Empty));


		public string ItemTitle
		{
			get { return (string)GetValue(ItemTitleProperty); }
			set { SetValue(ItemTitleProperty, value); }
		}

		public string ItemValue
		{
			get { return (string)GetValue(ItemValueProperty); }
			set { SetValue(ItemValueProperty, value); }
		}

		public DailyChallengeHUDItem()
		{
			// Selects the default style keyed by this type, which supplies the control's template.
			DefaultStyleKey = typeof (DailyChallengeHUDItem);
		}
	}
}
