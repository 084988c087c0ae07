using System.Diagnostics;
using Unity.Services.Core.Internal;

namespace Unity.Services.Core.Environments.Internal
{
    internal class Environments : IEnvironments, IServiceComponent
    {
        /// <summary>
        /// Hidden from debugger variable views; written only through Current.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string m_Current;

        /// <summary>
        /// Write-only property; no validation, so null or empty values are stored as given.
        /// </summary>
        internal string Current
        {
            set => m_Current = value;
        }

        string IEnvironments.Current => m_Current;
    }
}
