/*
 * Builds metrics, diagnostics and environment objects, sets the environment name from the first
 * command-line argument or null when none is given, sends one sum metric of 1, then prints that
 * name.
 */
using System;
using Unity.Services.Core.Environments.Internal;
using Unity.Services.Core.Telemetry.Internal;

IMetricsFactory metricsFactory = new MetricsFactory();
IDiagnosticsFactory diagnosticsFactory = new DiagnosticsFactory();
IEnvironments environments = new Environments { Current = args.Length > 0 ? args[0] : null };

IMetrics metrics = metricsFactory.Create("com.example.package");
metrics.SendSumMetric("example.runs", 1, null);
Console.WriteLine(environments.Current);
