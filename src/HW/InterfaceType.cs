/*
 * Names the kinds of interface as consecutive int codes from 0 to 10.
 */
using System.Security;
using System.Runtime.InteropServices;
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
    /// With no explicit base type the codes are int; Unknown is 0, so an unset field or
    /// default(InterfaceType) reads as Unknown, and ProfidriveIntegrated at 0xA = 10 is the highest
    /// code.
    /// </summary>
    [SecuritySafeCritical]
    public enum InterfaceType
    {
        [SecuritySafeCritical]
        Unknown = 0X0,
        [SecuritySafeCritical]
        Profibus = 0X1,
        [SecuritySafeCritical]
        Mpi = 0X2,
        [SecuritySafeCritical]
        Ethernet = 0X3,
        [SecuritySafeCritical]
        Asi = 0X4,
        [SecuritySafeCritical]
        Ptp = 0X5,
        [SecuritySafeCritical]
        Link = 0X6,
        [SecuritySafeCritical]
        PcInternal = 0X7,
        /// <summary>
        /// ProfibusIntegrated (8) is a code separate from Profibus (1); the enum has no Flags
        /// attribute, and 8 &amp; 1 is 0, so neither value tests as part of the other.
        /// </summary>
        [SecuritySafeCritical]
        ProfibusIntegrated = 0X8,
        [SecuritySafeCritical]
        Wan = 0X9,
        [SecuritySafeCritical]
        ProfidriveIntegrated = 0XA,
    }
}
