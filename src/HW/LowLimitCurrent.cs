/*
 * Lists the selectable low current limits as ulong codes, with None at 0.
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
    /// The codes run from 6 to 0x20 (32) in steps of one, and 1 to 5 have no name; a cast of those,
    /// or of anything above 32, gives an unnamed value.
    /// </summary>
    [SecuritySafeCritical]
    public enum LowLimitCurrent : ulong
    {
        [SecuritySafeCritical]
        None = 0X0UL,
        /// <summary>
        /// The number in each name is the code times 3.125, rounded to two places: 6 × 3.125 =
        /// 18.75, 0xD = 13 gives 40.625 shown as 40Dot63, and 0x20 = 32 gives 100.00.
        /// </summary>
        [SecuritySafeCritical]
        Value18Dot75 = 0X6UL,
        [SecuritySafeCritical]
        Value21Dot88 = 0X7UL,
        [SecuritySafeCritical]
        Value25Dot00 = 0X8UL,
        [SecuritySafeCritical]
        Value28Dot13 = 0X9UL,
        [SecuritySafeCritical]
        Value31Dot25 = 0XAUL,
        [SecuritySafeCritical]
        Value34Dot38 = 0XBUL,
        [SecuritySafeCritical]
        Value37Dot50 = 0XCUL,
        [SecuritySafeCritical]
        Value40Dot63 = 0XDUL,
        [SecuritySafeCritical]
        Value43Dot75 = 0XEUL,
        [SecuritySafeCritical]
        Value46Dot88 = 0XFUL,
        [SecuritySafeCritical]
        Value50Dot00 = 0X10UL,
        [SecuritySafeCritical]
        Value53Dot13 = 0X11UL,
        [SecuritySafeCritical]
        Value56Dot25 = 0X12UL,
        [SecuritySafeCritical]
        Value59Dot38 = 0X13UL,
        [SecuritySafeCritical]
        Value62Dot50 = 0X14UL,
        [SecuritySafeCritical]
        Value65Dot63 = 0X15UL,
        [SecuritySafeCritical]
        Value68Dot75 = 0X16UL,
        [SecuritySafeCritical]
        Value71Dot88 = 0X17UL,
        [SecuritySafeCritical]
        Value75Dot00 = 0X18UL,
        [SecuritySafeCritical]
        Value78Dot13 = 0X19UL,
        [SecuritySafeCritical]
        Value81Dot25 = 0X1AUL,
        [SecuritySafeCritical]
        Value84Dot38 = 0X1BUL,
        [SecuritySafeCritical]
        Value87Dot50 = 0X1CUL,
        [SecuritySafeCritical]
        Value90Dot63 = 0X1DUL,
        [SecuritySafeCritical]
        Value93Dot75 = 0X1EUL,
        [SecuritySafeCritical]
        Value96Dot88 = 0X1FUL,
        /// <summary>
        /// Value100Dot00 at 0x20 is the highest code; each step of one code adds 3.125 to the named
        /// number, as from Value96Dot88 at 31 to Value100Dot00 at 32.
        /// </summary>
        [SecuritySafeCritical]
        Value100Dot00 = 0X20UL,
    }
}
