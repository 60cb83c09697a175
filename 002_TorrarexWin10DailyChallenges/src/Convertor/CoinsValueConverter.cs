using System;
using System.Globalization;
using Windows.UI.Xaml.Data;

namespace Torrarex.Win10.DailyChallenges.Convertor
{
    /// <summary>
    /// Shows a coin amount as a number in the current culture, e.g. 1500 as "1500".
    /// </summary>
    public class CoinsValueConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null)
                return string.Empty;

            return System.Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString(CultureInfo.CurrentCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotSupportedException();
        }
    }
}
