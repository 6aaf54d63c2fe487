/*
 * Enumerates the inspection and backup levels as consecutive ulong codes 0 to 4, with None as the
 * default.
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
    /// These codes differ from the per-port enums for like names: TypeCompatibleV1Dot1WithRestore
    /// is 4 here but 7 in each port enum, so a plain cast between them lands on another member or
    /// on no member.
    /// </summary>
    [SecuritySafeCritical]
    public enum InspectionOrBackupLevel : ulong
    {
        [SecuritySafeCritical]
        None = 0X0UL,
        [SecuritySafeCritical]
        SameTypeV1Dot0WithoutBackupRestore = 0X1UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithoutBackupRestore = 0X2UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithBackupRestore = 0X3UL,
        [SecuritySafeCritical]
        TypeCompatibleV1Dot1WithRestore = 0X4UL,
    }
}
