/*
 * Lists the Ti/To calculation modes as consecutive int codes 0 to 4.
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
    /// None is 0 and so is the default; Manual at 4 is the highest code, and a cast of any other
    /// int gives an unnamed value.
    /// </summary>
    [SecuritySafeCritical]
    public enum IsochronousTiToCalculationMode
    {
        [SecuritySafeCritical]
        None = 0,
        [SecuritySafeCritical]
        FromOB = 1,
        [SecuritySafeCritical]
        FromSubnet = 2,
        [SecuritySafeCritical]
        AutomaticMinimum = 3,
        [SecuritySafeCritical]
        Manual = 4,
    }
}
