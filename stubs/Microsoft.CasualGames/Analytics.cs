// Stand-in for the Analytics tracker of the Microsoft.CasualGames SDK (not available as a package).
// Tracked events are written to the debug output; nothing is sent over the network.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace Microsoft.CasualGames
{
    public class Analytics
    {
        private static readonly Analytics _instance = new Analytics();

        public static Analytics Instance
        {
            get { return _instance; }
        }

        public void Track(AnalyticsEvent analyticsEvent)
        {
            Track(analyticsEvent, new Dictionary<string, string>());
        }

        public void Track(AnalyticsEvent analyticsEvent, string label)
        {
            Track(analyticsEvent, new Dictionary<string, string> { { "Label", label } });
        }

        public void Track(AnalyticsEvent analyticsEvent, Dictionary<string, string> values)
        {
            string details = values == null ? string.Empty : string.Join(", ", values.Select(v => v.Key + "=" + v.Value));
            Debug.WriteLine("Analytics: {0} {1}", analyticsEvent, details);
        }
    }
}
