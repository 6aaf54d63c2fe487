/*
 * Enumerates the inspection and backup levels for one port as five ulong codes, with None at 0.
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
    /// The codes are 0, 1, 2, 5 and 7, so 3, 4 and 6 are unnamed; Port6 to Port8 use the same codes
    /// and names, while InspectionOrBackupLevel uses 3 and 4 for its last two names.
    /// </summary>
    [SecuritySafeCritical]
    public enum InspectionOrBackupLevelPort5 : ulong
    {
        [SecuritySafeCritical]
        None = 0X0UL,
        [SecuritySafeCritical]
        SameTypeV1Dot0WithoutBackupRestore = 0X1UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithoutBackupRestore = 0X2UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithBackupRestore = 0X5UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithRestore = 0X7UL,
    }
}
