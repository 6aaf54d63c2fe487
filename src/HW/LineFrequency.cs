/*
 * Selects the line frequency as ulong codes, with None at 0.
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
    /// The codes do not follow the frequency: Value60Hz is 1 and Value50Hz is 2, so ordering by
    /// code puts 60 Hz first.
    /// </summary>
    [SecuritySafeCritical]
    public enum LineFrequency : ulong
    {
        [SecuritySafeCritical]
        None = 0X0UL,
        [SecuritySafeCritical]
        Value60Hz = 0X1UL,
        [SecuritySafeCritical]
        Value50Hz = 0X2UL,
    }
}
