/*
 * Empty marker interface that declares no members for implementers to provide.
 */
namespace Unity.Services.Core.Internal
{
    public interface IServiceComponent
    {
    }
}
