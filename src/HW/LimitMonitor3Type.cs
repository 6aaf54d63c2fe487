/*
 * Chooses whether limit monitor 3 checks for overshoot or undershoot, as uint codes 0 and 1.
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
    /// Overshoot at 0 is the default and Undershoot is 1; the same pair is used by the Type enums
    /// of the other limit monitors.
    /// </summary>
    [SecuritySafeCritical]
    public enum LimitMonitor3Type : uint
    {
        [SecuritySafeCritical]
        Overshoot = 0X0U,
        [SecuritySafeCritical]
        Undershoot = 0X1U,
    }
}
