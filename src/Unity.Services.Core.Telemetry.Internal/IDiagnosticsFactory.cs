/*
 * Declares no members, so nothing can be called through it.
 */
namespace Unity.Services.Core.Telemetry.Internal
{
    public interface IDiagnosticsFactory
    {
    }
}
