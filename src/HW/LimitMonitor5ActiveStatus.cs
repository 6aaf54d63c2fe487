/*
 * Lists when limit monitor 5 is active, as uint codes 0 to 3.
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
    /// Codes 0 to 3 carry the same names as in the other limit monitors' ActiveStatus enums,
    /// AlwaysOn at 0 being the default, so casts between them keep the member.
    /// </summary>
    [SecuritySafeCritical]
    public enum LimitMonitor5ActiveStatus : uint
    {
        [SecuritySafeCritical]
        AlwaysOn = 0X0U,
        [SecuritySafeCritical]
        AlwaysExceptWithTpf = 0X1U,
        [SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 0X2U,
        [SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 0X3U,
    }
}
