/*
 * Implements IMetrics and keeps a private, initially empty, debugger-hidden map of default metric
 * tags.
 */
using System.Collections.Generic;

namespace Unity.Services.Core.Telemetry.Internal
{
    class Metrics : IMetrics
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly IDictionary<string, string> m_DefaultMetricTags = new Dictionary<string, string>();

        /// <summary>
        /// Explicit implementation, so it is reachable only through an IMetrics reference.
        /// </summary>
        void IMetrics.SendSumMetric(string name, double value, IDictionary<string, string> tags)
        {

        }
    }
}
