/*
 * Lists the allowed I/O range lengths as ulong codes that equal the byte count in each name.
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
    /// Each code is the byte count itself (Value12Byte = 0xC = 12, Value288Byte = 0x120 = 288), so
    /// a count can be cast straight to the type.
    /// </summary>
    [SecuritySafeCritical]
    public enum LengthOfIORange : ulong
    {
        [SecuritySafeCritical]
        None = 0X0UL,
        /// <summary>
        /// Steps are 4 bytes up to 32 and 32 bytes from 32 to 288; a count such as 40 falls on no
        /// step and casts to an unnamed value, for which Enum.IsDefined returns false, and None is
        /// 0.
        /// </summary>
        [SecuritySafeCritical]
        Value4Byte = 0X4UL,
        [SecuritySafeCritical]
        Value8Byte = 0X8UL,
        [SecuritySafeCritical]
        Value12Byte = 0XCUL,
        [SecuritySafeCritical]
        Value16Byte = 0X10UL,
        [SecuritySafeCritical]
        Value20Byte = 0X14UL,
        [SecuritySafeCritical]
        Value24Byte = 0X18UL,
        [SecuritySafeCritical]
        Value28Byte = 0X1CUL,
        [SecuritySafeCritical]
        Value32Byte = 0X20UL,
        [SecuritySafeCritical]
        Value64Byte = 0X40UL,
        [SecuritySafeCritical]
        Value96Byte = 0X60UL,
        [SecuritySafeCritical]
        Value128Byte = 0X80UL,
        [SecuritySafeCritical]
        Value160Byte = 0XA0UL,
        [SecuritySafeCritical]
        Value192Byte = 0XC0UL,
        [SecuritySafeCritical]
        Value224Byte = 0XE0UL,
        [SecuritySafeCritical]
        Value256Byte = 0X100UL,
        [SecuritySafeCritical]
        Value288Byte = 0X120UL,
    }
}
