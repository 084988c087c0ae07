/*
 * Declares a diagnostics factory service component whose only state is an empty, read-only map of
 * default metric tags, hidden from the debugger.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Telemetry.Internal {
    internal class DiagnosticsFactory : IDiagnosticsFactory, IServiceComponent {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly IReadOnlyDictionary<string, string> m_DefaultMetricTags = new Dictionary<string, string>();
    }
}
