/*
 * Checks that MetricsFactory.Create returns a separate, non-null IMetrics on each call, including
 * for a null package name.
 */
using System.Collections.Generic;
using Unity.Services.Core.Telemetry.Internal;
using Xunit;

public class MetricsFactoryTests
{
    [Fact]
    public void CreateReturnsNewMetricsThatAcceptAnySumMetric()
    {
        IMetricsFactory factory = new MetricsFactory();
        var metrics = factory.Create("com.example.package");
        var other = factory.Create(null);

        Assert.NotNull(metrics);
        Assert.NotSame(metrics, other);
        // Neither send is followed by an assertion, so these lines pass only if the calls do not
        // throw, whether given real values or null.
        metrics.SendSumMetric("requests", 1.5, new Dictionary<string, string> { ["key"] = "value" });
        other.SendSumMetric(null, 0, null);
    }
}
