/*
 * Lists the responses to an internal ground fault trip as uint codes 0 to 3.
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
    /// The first three codes and names match InternalGroundFaultWarningResponse; Trip at 3 exists
    /// only here, so casting it to the warning type yields an unnamed value.
    /// </summary>
    [SecuritySafeCritical]
    public enum InternalGroundFaultTripResponse : uint
    {
        [SecuritySafeCritical]
        Deactivated = 0X0U,
        [SecuritySafeCritical]
        Signal = 0X1U,
        [SecuritySafeCritical]
        Warn = 0X2U,
        [SecuritySafeCritical]
        Trip = 0X3U,
    }
}
