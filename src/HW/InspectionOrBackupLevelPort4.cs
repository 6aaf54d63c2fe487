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
    /// The named codes are 0 to 8 without 3; a cast of 3 gives an unnamed value, which
    /// Enum.IsDefined reports as false.
    /// </summary>
    [SecuritySafeCritical]
    public enum InspectionOrBackupLevelPort4 : ulong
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
        /// Port1 to Port3 use the same codes and names, so casts among them keep the member; in
        /// Port5 to Port8 only 0, 1, 2, 5 and 7 have names.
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
