// Stand-in for the ThresholdStopwatch of the Microsoft.CasualGames SDK (not available as a package).
// Measures the time between its creation and Dispose and reports it to the tracker when it exceeds the threshold.
using System;
using System.Diagnostics;

namespace Microsoft.CasualGames
{
    public class ThresholdStopwatch : IDisposable
    {
        private static readonly TimeSpan Threshold = TimeSpan.FromMilliseconds(500);
        private readonly PerfTracker _tracker;
        private readonly string _from;
        private readonly string _to;
        private readonly Stopwatch _stopwatch;
        private bool _disposed;

        public ThresholdStopwatch(PerfTracker tracker, string from, string to)
        {
            _tracker = tracker;
            _from = from;
            _to = to;
            _stopwatch = Stopwatch.StartNew();
        }

        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }
            _disposed = true;
            _stopwatch.Stop();
            if (_tracker != null && _stopwatch.Elapsed > Threshold)
            {
                _tracker.Report(_from, _to, _stopwatch.Elapsed);
            }
        }
    }
}
