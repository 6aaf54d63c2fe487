using System.Security;

namespace Siemens.Engineering.Safety
{
    /// <summary>
    /// Specifies the available safety signature types
    /// </summary>
    [SecuritySafeCritical]
    public enum SafetySignatureType
    {
        /// <summary>
        /// Block offline signature
        /// </summary>
        [SecuritySafeCritical]
        BlockOfflineSignature = 0,
    }
}
