/*
 * Formats a number as text in the binding's language, with the converter parameter as an optional
 * format string (e.g. "N0"); converts text back to the bound number type.
 */
using System;
using System.Globalization;
using Windows.UI.Xaml.Data;

namespace Torrarex.Win10.Xaml.Toolkit.Converters
{
    public class NumberToStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            var formattable = value as IFormattable;
            return formattable != null
                ? formattable.ToString(parameter as string, GetCulture(language))
                : value?.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            return System.Convert.ChangeType(value, targetType, GetCulture(language));
        }

        private static CultureInfo GetCulture(string language)
        {
            return string.IsNullOrEmpty(language) ? CultureInfo.CurrentCulture : new CultureInfo(language);
        }
    }
}
