/*
 * Produces a metrics sender for a package name, with a new instance expected per call.
 */
namespace Unity.Services.Core.Telemetry.Internal
{
    public interface IMetricsFactory
    {
        IMetrics Create(string packageName);
    }
}
