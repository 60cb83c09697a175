using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Torrarex.Win10.Core.Mvvm;
using Torrarex.Win10.DailyChallenges.Model;

namespace Torrarex.Win10.DailyChallenges
{
    /// <summary>
    /// Picks the template of a calendar day from its "DayState": completed days, days that cannot
    /// be opened (not available yet, empty or corrupt) and all other days each have their own.
    /// </summary>
    public class CalendarTileTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DayTemplate { get; set; }

        public DataTemplate CompletedDayTemplate { get; set; }

        public DataTemplate NotAvailableDayTemplate { get; set; }

        protected override DataTemplate SelectTemplateCore(object item)
        {
            object state;
            var tile = item as TileDataItem;
            if (tile == null || !tile.Properties.TryGetValue("DayState", out state) || !(state is DayState))
                return DayTemplate;

            switch ((DayState)state)
            {
                case DayState.Completed:
                    return CompletedDayTemplate;
                case DayState.NotAvailable:
                case DayState.Empty:
                case DayState.Corrupt:
                    return NotAvailableDayTemplate;
                default:
                    return DayTemplate;
            }
        }

        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            return SelectTemplateCore(item);
        }
    }
}
