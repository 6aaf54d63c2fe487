/*
 * Enumerates the input or output type and size choices as ulong codes, from None at 0 up to
 * Value240Or240 at 0xF0.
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
    /// The codes are sparse and not in size order, and any ulong can be cast to this type; a cast
    /// of an unlisted number gives an unnamed value, for which Enum.IsDefined returns false.
    /// </summary>
    [SecuritySafeCritical]
    public enum InputOrOutputType : ulong
    {
        [SecuritySafeCritical]
        None = 0X0UL,
        /// <summary>
        /// Up to 0x90 the code often equals the first number in the name (Value8 = 8, Value32 =
        /// 0x20 = 32, Value144And128 = 0x90 = 144), but not always: Value16Or0 is 0x11 = 17 and
        /// Value1And1 is 0x21 = 33.
        /// </summary>
        [SecuritySafeCritical]
        Value1 = 0X1UL,
        [SecuritySafeCritical]
        Value2 = 0X2UL,
        /// <summary>
        /// The enum has no Flags attribute, so InputOrOutput at 3 is its own code; Input | Output
        /// is 0x96 | 0x97 = 0x97, which equals Output, not InputOrOutput.
        /// </summary>
        [SecuritySafeCritical]
        InputOrOutput = 0X3UL,
        [SecuritySafeCritical]
        Value4And4 = 0X4UL,
        [SecuritySafeCritical]
        Value8 = 0X8UL,
        [SecuritySafeCritical]
        Value12And8 = 0XCUL,
        [SecuritySafeCritical]
        Value16 = 0X10UL,
        [SecuritySafeCritical]
        Value16Or0 = 0X11UL,
        [SecuritySafeCritical]
        Value20And16 = 0X14UL,
        [SecuritySafeCritical]
        Value24Or16 = 0X18UL,
        [SecuritySafeCritical]
        Value32 = 0X20UL,
        [SecuritySafeCritical]
        Value1And1 = 0X21UL,
        [SecuritySafeCritical]
        Value40Or32 = 0X28UL,
        [SecuritySafeCritical]
        Value48And48 = 0X30UL,
        [SecuritySafeCritical]
        Value52And48 = 0X34UL,
        [SecuritySafeCritical]
        Value64And64 = 0X40UL,
        [SecuritySafeCritical]
        Value72Or64 = 0X48UL,
        [SecuritySafeCritical]
        Value80And80 = 0X50UL,
        [SecuritySafeCritical]
        Value84And80 = 0X54UL,
        [SecuritySafeCritical]
        Value96And96 = 0X60UL,
        [SecuritySafeCritical]
        Value100And96 = 0X64UL,
        [SecuritySafeCritical]
        Value112And112 = 0X70UL,
        [SecuritySafeCritical]
        Value116And112 = 0X74UL,
        [SecuritySafeCritical]
        Value128Or128 = 0X80UL,
        [SecuritySafeCritical]
        Value132And128 = 0X84UL,
        [SecuritySafeCritical]
        Value136Or128 = 0X88UL,
        [SecuritySafeCritical]
        Value144And128 = 0X90UL,
        /// <summary>
        /// From 0x91 to 0x9A the members are consecutive codes that follow no size pattern:
        /// Value16And16 is 0x91 = 145, Input is 0x96 = 150 and Value68And64 is 0x9A = 154.
        /// </summary>
        [SecuritySafeCritical]
        Value16And16 = 0X91UL,
        [SecuritySafeCritical]
        Value2And2 = 0X92UL,
        [SecuritySafeCritical]
        Value32And32 = 0X93UL,
        [SecuritySafeCritical]
        Value8And8 = 0X94UL,
        [SecuritySafeCritical]
        Value8And0 = 0X95UL,
        [SecuritySafeCritical]
        Input = 0X96UL,
        [SecuritySafeCritical]
        Output = 0X97UL,
        [SecuritySafeCritical]
        Value4 = 0X98UL,
        [SecuritySafeCritical]
        Value36And32 = 0X99UL,
        [SecuritySafeCritical]
        Value68And64 = 0X9AUL,
        /// <summary>
        /// Value240Or240 at 0xF0 = 240 is the highest code, and no code between 0x9A and 0xF0 has a
        /// name.
        /// </summary>
        [SecuritySafeCritical]
        Value240Or240 = 0XF0UL,
    }
}
