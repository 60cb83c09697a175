/*
 * A templated control that exposes two string dependency properties, ItemTitle and ItemValue, for
 * its template to bind to. Both default to null, and the constructor does nothing.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Torrarex.Win10.Xaml.Toolkit.Controls
{
	public sealed class DailyChallengeDealsLeftControl : Control
	{
		/// <summary>
		/// Registered under the name "ItemTitle" so that XAML bindings and styles can resolve it.
		/// Its default value is null.
		/// </summary>
		public static readonly DependencyProperty ItemTitleProperty = DependencyProperty.Register("ItemTitle",
			typeof(string), typeof(DailyChallengeDealsLeftControl), new PropertyMetadata(null));

		public DailyChallengeDealsLeftControl()
		{
		}

		public string ItemTitle
		{
			get { return (string)GetValue(ItemTitleProperty); }
			set { SetValue(ItemTitleProperty, value); }
		}

		/// <summary>
		/// Same pattern as ItemTitle: registered as "ItemValue", typed string, with a default of
		/// null.
		/// </summary>
		public static readonly DependencyProperty ItemValueProperty = DependencyProperty.Register("ItemValue",
			typeof(string), typeof(DailyChallengeDealsLeftControl), new PropertyMetadata(null));

		public string ItemValue
		{
			get
			{
				return (string)GetValue(ItemValueProperty);
			}
			set { SetValue(ItemValueProperty, value); }
		}

	}
}
