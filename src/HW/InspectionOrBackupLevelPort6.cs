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
    /// Only 0, 1, 2, 5 and 7 are named, matching Port5, Port7 and Port8;
    /// TypeCompatibleV1Dot1WithRestore is 7 here but 4 in InspectionOrBackupLevel, so a cast
    /// between the two lands elsewhere.
    /// </summary>
    [SecuritySafeCritical]
    public enum InspectionOrBackupLevelPort6 : ulong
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
