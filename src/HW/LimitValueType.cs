/*
 * Chooses whether a limit is a high or a low limit, as uint codes 0 and 1.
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
    /// HighLimit is 0 and LowLimit is 1, so an unset value is taken as HighLimit.
    /// </summary>
    [SecuritySafeCritical]
    public enum LimitValueType : uint
    {
        [SecuritySafeCritical]
        HighLimit = 0X0U,
        [SecuritySafeCritical]
        LowLimit = 0X1U,
    }
}
