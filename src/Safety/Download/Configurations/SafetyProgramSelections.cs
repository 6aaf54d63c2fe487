using System.Security;

namespace Siemens.Engineering.Safety.Download.Configurations
{
    /// <summary>
    /// Describes an available selection setting for safety program download page.
    /// </summary>
    [SecuritySafeCritical]
    public enum SafetyProgramSelections
    {
        /// <summary>
        /// Consistent download
        /// </summary>
        [SecuritySafeCritical]
        ConsistentDownload = 0,
    }
}
