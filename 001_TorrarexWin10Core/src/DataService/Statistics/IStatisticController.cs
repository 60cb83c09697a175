/*
 * Contract with Initialize, Release and Dispose, plus an event and a flag for finished statistic
 * calculation.
 */
using System;

namespace Torrarex.Win10.Core.DataService.Statistics
{
    public interface IStatisticController
    {
        void Initialize();

        event EventHandler<EventArgs> StatisticCalculated;

        bool IsStatisticCalculated { get; }
        void Release();
        void Dispose();
    }
}
