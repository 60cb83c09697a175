/*
 * Rule choices passed to ChangeStatistic for combining a new statistic value.
 */
namespace Torrarex.Win10.Core.DataService.Statistics.Data
{
    public enum MergeRules
    {
        Increment,
        HighValue,
        Replace,
        MinValue
    }
}
