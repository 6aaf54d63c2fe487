using System;
using System.Security;

namespace Siemens.Engineering.SW.WatchAndForceTables
{
    /// <summary>
    /// Describes a display format option of a watch and force table cell.
    /// </summary>
    [SecuritySafeCritical]
    public enum PlcWatchAndForceTableDisplayFormat
    {
        /// <summary>
        /// Undefined
        /// </summary>
        [SecuritySafeCritical]
        Undef,
        /// <summary>
        /// Any_pointer
        /// </summary>
        [SecuritySafeCritical]
        Any_pointer,
        /// <summary>
        /// BCD
        /// </summary>
        [SecuritySafeCritical]
        BCD,
        /// <summary>
        /// Bin
        /// </summary>
        [SecuritySafeCritical]
        Bin,
        /// <summary>
        /// Bool
        /// </summary>
        [SecuritySafeCritical]
        Bool,
        /// <summary>
        /// Character
        /// </summary>
        [SecuritySafeCritical]
        Character,
        /// <summary>
        /// Character_sequence
        /// </summary>
        [SecuritySafeCritical]
        Character_sequence,
        /// <summary>
        /// Date
        /// </summary>
        [SecuritySafeCritical]
        Date,
        /// <summary>
        /// DATE_AND_TIME
        /// </summary>
        [SecuritySafeCritical]
        DATE_AND_TIME,
        /// <summary>
        /// DEC_sequence
        /// </summary>
        [SecuritySafeCritical]
        DEC_sequence,
        /// <summary>
        /// DEC_signed
        /// </summary>
        [SecuritySafeCritical]
        DEC_signed,
        /// <summary>
        /// DEC_unsigned
        /// </summary>
        [SecuritySafeCritical]
        DEC_unsigned,
        /// <summary>
        /// Hex
        /// </summary>
        [SecuritySafeCritical]
        Hex,
        /// <summary>
        /// Block_number
        /// </summary>
        [SecuritySafeCritical]
        Block_number,
        /// <summary>
        /// Octal
        /// </summary>
        [SecuritySafeCritical]
        Octal,
        /// <summary>
        /// Pointer
        /// </summary>
        [SecuritySafeCritical]
        Pointer,
        /// <summary>
        /// Float
        /// </summary>
        [SecuritySafeCritical]
        Float,
        /// <summary>
        /// Counter
        /// </summary>
        [SecuritySafeCritical]
        Counter,
        /// <summary>
        /// SIMATIC_Time
        /// </summary>
        [SecuritySafeCritical]
        SIMATIC_Time,
        /// <summary>
        /// String
        /// </summary>
        [SecuritySafeCritical]
        String,
        /// <summary>
        /// Time
        /// </summary>
        [SecuritySafeCritical]
        Time,
        /// <summary>
        /// TIME_OF_DAY
        /// </summary>
        [SecuritySafeCritical]
        TIME_OF_DAY,
        /// <summary>
        /// Unicode_character
        /// </summary>
        [SecuritySafeCritical]
        Unicode_character,
        /// <summary>
        /// Unicode_character_sequence
        /// </summary>
        [SecuritySafeCritical]
        Unicode_character_sequence,
        /// <summary>
        /// Unicode_string
        /// </summary>
        [SecuritySafeCritical]
        Unicode_string,
    }
}
