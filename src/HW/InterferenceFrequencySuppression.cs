/*
 * Lists the interference-frequency suppression settings as ulong codes, mixing plain frequencies,
 * combined settings and modes under one type.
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
    /// Value50 is 0 and so is default(InterferenceFrequencySuppression); the member named None is
    /// 3, not the zero value.
    /// </summary>
    [SecuritySafeCritical]
    public enum InterferenceFrequencySuppression : ulong
    {
        [SecuritySafeCritical]
        Value50 = 0X0UL,
        [SecuritySafeCritical]
        Value60 = 0X1UL,
        [SecuritySafeCritical]
        Value400 = 0X2UL,
        [SecuritySafeCritical]
        None = 0X3UL,
        [SecuritySafeCritical]
        Value10 = 0X4UL,
        [SecuritySafeCritical]
        Value300 = 0X5UL,
        [SecuritySafeCritical]
        Value3600 = 0X6UL,
        [SecuritySafeCritical]
        Value16Dot67 = 0X7UL,
        [SecuritySafeCritical]
        Value50Or60Or400 = 0X8UL,
        [SecuritySafeCritical]
        FastMode = 0X9UL,
        /// <summary>
        /// The numbers in the names do not follow the codes: Value16Dot6 is 0xA = 10 while
        /// Value16Dot67 is 7, and Value1200 is 0x11 = 17.
        /// </summary>
        [SecuritySafeCritical]
        Value16Dot6 = 0XAUL,
        [SecuritySafeCritical]
        Value50Dot20ms = 0XBUL,
        [SecuritySafeCritical]
        Value16Dot7Dot60ms = 0XCUL,
        /// <summary>
        /// Codes 0xD, 0xE and 0x10 (13, 14 and 16) are skipped, so Value16Dot6I67Dot5ms at 0xF is
        /// followed by Value1200 at 0x11; casts of the skipped codes give unnamed values.
        /// </summary>
        [SecuritySafeCritical]
        Value16Dot6I67Dot5ms = 0XFUL,
        [SecuritySafeCritical]
        Value1200 = 0X11UL,
        [SecuritySafeCritical]
        Value4800 = 0X12UL,
        [SecuritySafeCritical]
        Value50I22Dot5ms = 0X13UL,
        [SecuritySafeCritical]
        Value60I18Dot75ms = 0X14UL,
        [SecuritySafeCritical]
        Value600 = 0X15UL,
        [SecuritySafeCritical]
        Value2400 = 0X16UL,
        /// <summary>
        /// Deactivated is 0x17 = 23 and None is 3; they are separate codes, so a test for one does
        /// not match the other.
        /// </summary>
        [SecuritySafeCritical]
        Deactivated = 0X17UL,
        [SecuritySafeCritical]
        Value16Dot7Dot180ms = 0X18UL,
        [SecuritySafeCritical]
        Value60Dot16Dot7ms = 0X19UL,
    }
}
