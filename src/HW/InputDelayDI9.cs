/*
 * Lists the selectable input delays as named ulong codes; the stored number is a code, not the
 * delay itself.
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
    /// Codes 0 to 9 run without gaps and then jump to 0xF (15), so a cast of 10 to 14 gives a value
    /// with no name, for which Enum.IsDefined returns false.
    /// </summary>
    [SecuritySafeCritical]
    public enum InputDelayDI9 : ulong
    {
        [SecuritySafeCritical]
        Value0dot05ms = 0X0UL,
        [SecuritySafeCritical]
        Value0dot1ms = 0X1UL,
        [SecuritySafeCritical]
        Value0dot4ms = 0X2UL,
        [SecuritySafeCritical]
        Value0dot8ms = 0X3UL,
        [SecuritySafeCritical]
        Value1dot6ms = 0X4UL,
        [SecuritySafeCritical]
        Value3dot2ms = 0X5UL,
        [SecuritySafeCritical]
        Value12dot8ms = 0X6UL,
        [SecuritySafeCritical]
        Value20dot0ms = 0X7UL,
        /// <summary>
        /// The order of the codes does not follow the numbers in the names: Value0dot001ms is 8
        /// while Value0dot05ms is 0, so sorting by raw value does not sort by the named delay.
        /// </summary>
        [SecuritySafeCritical]
        Value0dot001ms = 0X8UL,
        [SecuritySafeCritical]
        Value0dot003ms = 0X9UL,
        [SecuritySafeCritical]
        TakeOverFromTmFastApplication = 0XFUL,
    }
}
