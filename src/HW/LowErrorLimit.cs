/*
 * Switches a low error limit on or off as an int code.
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
    /// Deactivated is 0, so an unset value reads as off, and Activated is 1; LowWarningLimit has
    /// the same codes but is a separate type, so converting needs a cast.
    /// </summary>
    [SecuritySafeCritical]
    public enum LowErrorLimit
    {
        [SecuritySafeCritical]
        Deactivated = 0,
        [SecuritySafeCritical]
        Activated = 1,
    }
}
