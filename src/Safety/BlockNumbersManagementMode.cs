using System.Security;

namespace Siemens.Engineering.Safety
{
    /// <summary>
    /// Specifies the management mode of FB/DB numbers of F-system blocks
    /// </summary>
    [SecuritySafeCritical]
    public enum BlockNumbersManagementMode
    {
        /// <summary>
        /// F-System blocks with dynamic block numbers. Block numbers are managed automatically by F-System.
        /// </summary>
        [SecuritySafeCritical]
        FSystemManaged,
        /// <summary>
        /// F-System blocks with fixed block numbers. Block numbers are managed manually. Block numbers of alternately used F-system blocks can differ by 1 only.
        /// </summary>
        [SecuritySafeCritical]
        FixedRange,
    }
}
