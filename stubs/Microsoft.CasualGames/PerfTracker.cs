// Stand-in for the PerfTracker of the Microsoft.CasualGames SDK (not available as a package).
// Writes the slow transitions reported by ThresholdStopwatch to the debug output.
using System;
using System.Diagnostics;

namespace Microsoft.CasualGames
{
    public class PerfTracker
    {
        private static readonly PerfTracker _instance = new PerfTracker();

        public static PerfTracker Instance
        {
            get { return _instance; }
        }

        public void Report(string from, string to, TimeSpan elapsed)
        {
            Debug.WriteLine("PerfTracker: {0} -> {1} took {2} ms", from, to, (long)elapsed.TotalMilliseconds);
        }
    }
}
