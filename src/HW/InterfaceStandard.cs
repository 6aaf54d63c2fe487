/*
 * Picks between two interface signal standards, stored as ulong codes 0 and 1.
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
    /// Rs422Symmetrical is 0, so it is what default(InterfaceStandard) and any unassigned field of
    /// this type hold.
    /// </summary>
    [SecuritySafeCritical]
    public enum InterfaceStandard : ulong
    {
        [SecuritySafeCritical]
        Rs422Symmetrical = 0X0UL,
        [SecuritySafeCritical]
        Ttl5VAsymmetrical = 0X1UL,
    }
}
