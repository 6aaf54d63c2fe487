/*
 * Lists when limit monitor 1 is active, as uint codes 0 to 3.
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
    /// The codes and names match the ActiveStatus enums of limit monitors 2 to 6, so a cast between
    /// them keeps the member; AlwaysOn is 0 and is the default.
    /// </summary>
    [SecuritySafeCritical]
    public enum LimitMonitor1ActiveStatus : uint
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
