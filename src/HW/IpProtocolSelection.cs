/*
 * Names where an interface's IP settings come from, as int codes.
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
    /// None is -1, not 0, so default(IpProtocolSelection) and any unset field read as Project; the
    /// other codes run 0 to 4 without gaps.
    /// </summary>
    [SecuritySafeCritical]
    public enum IpProtocolSelection
    {
        [SecuritySafeCritical]
        None = -0X1,
        [SecuritySafeCritical]
        Project = 0X0,
        [SecuritySafeCritical]
        Dhcp = 0X1,
        [SecuritySafeCritical]
        UserProgram = 0X2,
        [SecuritySafeCritical]
        OtherPath = 0X3,
        [SecuritySafeCritical]
        ViaIoController = 0X4,
    }
}
