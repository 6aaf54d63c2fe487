using System.Security;

namespace Siemens.Engineering.Safety
{
    /// <summary>
    /// Specifies the available printout options for safety printout. There are at least two options "All" and "Compact" additional
    /// options depend on the safety printout document configuration.
    /// </summary>
    [SecuritySafeCritical]
    public enum SafetyPrintoutOption
    {
        /// <summary>
        /// Option "All" ignores the "hide item" setting in CFC, prints all blocks.
        /// </summary>
        [SecuritySafeCritical]
        All,
        /// <summary>
        /// Option "Compact" doesn't print blocks flagged with "hide item" in CFC editor.
        /// </summary>
        [SecuritySafeCritical]
        Compact,
    }
}
