/*
 * Contract for reporting a named numeric sum metric with optional string tags.
 */
using System.Collections.Generic;

namespace Unity.Services.Core.Telemetry.Internal
{
    public interface IMetrics
    {
        void SendSumMetric(string name, double value, IDictionary<string, string> tags);
    }
}
