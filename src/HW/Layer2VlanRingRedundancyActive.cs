/*
 * Switches layer-2 VLAN ring redundancy on or off as an int code.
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
    /// Deactivated is 0, so an unset value reads as off; Active is 1 and no other code has a name.
    /// </summary>
    [SecuritySafeCritical]
    public enum Layer2VlanRingRedundancyActive
    {
        [SecuritySafeCritical]
        Deactivated = 0x0,
        [SecuritySafeCritical]
        Active = 0x1,
    }
}
