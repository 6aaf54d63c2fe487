/*
 * Turns limit monitoring on or off as an int code.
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
    /// Deactivated is 0 and Activate is 1, so an unset field reads as off; no other code has a
    /// name.
    /// </summary>
    [SecuritySafeCritical]
    public enum LimitMonitoringActive
    {
        [SecuritySafeCritical]
        Deactivated = 0X0,
        [SecuritySafeCritical]
        Activate = 0X1,
    }
}
