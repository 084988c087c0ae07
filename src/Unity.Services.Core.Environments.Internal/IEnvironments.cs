/*
 * Read-only contract exposing the current environment name to its callers.
 */
namespace Unity.Services.Core.Environments.Internal
{
    public interface IEnvironments
    {
        string Current { get; }
    }
}
