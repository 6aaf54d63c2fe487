using System.Security;

namespace Siemens.Engineering.SW.ExternalSources
{
    /// <summary>
    /// Options to Fine tune block generation from source.
    /// </summary>
    [SecuritySafeCritical]
    public enum GenerateBlockOption
    {
        /// <summary>
        /// None
        /// </summary>
        [SecuritySafeCritical]
        None = 0,
        /// <summary>
        /// KeepOnError
        /// </summary>
        [SecuritySafeCritical]
        KeepOnError = 1
    }
}
