/*
 * Lists the responses to an internal ground fault warning as uint codes 0 to 2.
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
    /// Deactivated is 0 and is the default; each member casts to the same-named member of
    /// InternalGroundFaultTripResponse, which adds Trip at 3.
    /// </summary>
    [SecuritySafeCritical]
    public enum InternalGroundFaultWarningResponse : uint
    {
        [SecuritySafeCritical]
        Deactivated = 0X0U,
        [SecuritySafeCritical]
        Signal = 0X1U,
        [SecuritySafeCritical]
        Warn = 0X2U,
    }
}
