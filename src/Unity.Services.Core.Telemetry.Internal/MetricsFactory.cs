/*
 * Service component that hands out IMetrics instances and holds its own empty read-only
 * default-tag map, separate from each Metrics instance's map.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Telemetry.Internal
{
    class MetricsFactory : IMetricsFactory, IServiceComponent
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IReadOnlyDictionary<string, string> m_DefaultMetricTags = new Dictionary<string, string>();

        /// <summary>
        /// Each call builds a new Metrics, so instances never share state.
        /// </summary>
        public IMetrics Create(string packageName)
        {
            return new Metrics();
        }
    }
}
