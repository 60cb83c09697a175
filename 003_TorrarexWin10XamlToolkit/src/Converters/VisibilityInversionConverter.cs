/*
 * Turns Visible into Collapsed and anything else into Visible, in both directions.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Torrarex.Win10.Xaml.Toolkit.Converters
{
    public class VisibilityInversionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Only Visible maps to Collapsed; Collapsed, null or any value of another type maps to
            // Visible.
            return value is Visibility && (Visibility)value == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Reuses Convert because the inversion undoes itself: Visible becomes Collapsed and
            // Collapsed becomes Visible.
            return Convert(value, targetType, parameter, language);
        }
    }
}
