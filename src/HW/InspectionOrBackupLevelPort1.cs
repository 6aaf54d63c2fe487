/*
 * Enumerates the inspection and backup levels offered for one port as ulong codes, with None at 0.
 */
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.ExternalSources;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.Compiler;


namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Code 3 is skipped, so the values run 0, 1, 2 and then 4 to 8; a cast of 3 gives an unnamed
    /// value, and default(InspectionOrBackupLevelPort1) is None.
    /// </summary>
    [SecuritySafeCritical]
    public enum InspectionOrBackupLevelPort1 : ulong
    {
        [SecuritySafeCritical]
        None = 0X0UL,
        [SecuritySafeCritical]
        SameTypeV1Dot0WithoutBackupRestore = 0X1UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithoutBackupandRestore = 0X2UL,
        [SecuritySafeCritical]
        SameTypeV1Dot0WithoutDataBackup = 0X4UL,
        /// <summary>
        /// The same codes carry the same names in the Port2 to Port4 enums, so a cast between those
        /// types keeps the member; a cast to Port5 to Port8 does not, since codes 4, 6 and 8 have
        /// no name there.
        /// </summary>
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithBackupandRestore = 0X5UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithBackupRestore3 = 0X6UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithRestore = 0X7UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithoutDataBackup = 0X8UL,
    }
}
