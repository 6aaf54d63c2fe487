/*
 * Enumerates operating ranges as a 64-bit unsigned enum. The members cover spans named in mV, V
 * and mA, thermocouple letter types, resistance values, Pt, Ni, Cu and Kty families in standard,
 * climatic and Gost variants, and single voltages. Each member has an explicit number. The numbers
 * are not ordered by magnitude or family, so code must match on names or exact values rather than
 * on numeric ranges.
 */
namespace Siemens.Engineering.HW
{
    /// <summary>
    /// The underlying type is ulong, so converting to int or long needs an explicit cast. Casting a
    /// number with no member, such as 36, still compiles and yields an unnamed value that
    /// Enum.IsDefined reports as undefined.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public enum OperatingRange : ulong
    {
        [System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [System.Security.SecuritySafeCritical]
        PlusMinus25mV = 1,
        [System.Security.SecuritySafeCritical]
        PlusMinus50mV = 2,
        [System.Security.SecuritySafeCritical]
        PlusMinus80mV = 3,
        [System.Security.SecuritySafeCritical]
        PlusMinus100mV = 4,
        [System.Security.SecuritySafeCritical]
        PlusMinus250mV = 5,
        [System.Security.SecuritySafeCritical]
        PlusMinus500mV = 6,
        [System.Security.SecuritySafeCritical]
        PlusMinus1V = 7,
        /// <summary>
        /// Names with dot, such as PlusMinus2dot5V, write the decimal point as a word because an
        /// identifier cannot contain a period.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        PlusMinus2dot5V = 8,
        [System.Security.SecuritySafeCritical]
        PlusMinus5V = 9,
        /// <summary>
        /// The Value prefix lets a name start with a digit. Value1To5V sits at 10, between
        /// PlusMinus5V and PlusMinus10V, so the order does not follow span width.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value1To5V = 10,
        [System.Security.SecuritySafeCritical]
        PlusMinus10V = 11,
        [System.Security.SecuritySafeCritical]
        PlusMinus3dot2mA = 12,
        [System.Security.SecuritySafeCritical]
        PlusMinus5mA = 13,
        [System.Security.SecuritySafeCritical]
        PlusMinus10mA = 14,
        [System.Security.SecuritySafeCritical]
        Value0To20mA = 15,
        [System.Security.SecuritySafeCritical]
        Value4To20mA = 16,
        [System.Security.SecuritySafeCritical]
        PlusMinus20mA = 17,
        [System.Security.SecuritySafeCritical]
        Value1To5mA = 18,
        /// <summary>
        /// Ni500ClimaticRange is at 19, among the current spans, while Ni500StandardRange is at 59,
        /// so paired Climatic and Standard members are not always adjacent.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Ni500ClimaticRange = 19,
        /// <summary>
        /// Letter types 20 to 29 run B, N, E, R, S, J, L, T, K, U, which is not alphabetical. TypeC
        /// and the Txk names come later, at 72, 73, 94 and 105.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        TypeB = 20,
        [System.Security.SecuritySafeCritical]
        TypeN = 21,
        [System.Security.SecuritySafeCritical]
        TypeE = 22,
        [System.Security.SecuritySafeCritical]
        TypeR = 23,
        [System.Security.SecuritySafeCritical]
        TypeS = 24,
        [System.Security.SecuritySafeCritical]
        TypeJ = 25,
        [System.Security.SecuritySafeCritical]
        TypeL = 26,
        [System.Security.SecuritySafeCritical]
        TypeT = 27,
        [System.Security.SecuritySafeCritical]
        TypeK = 28,
        [System.Security.SecuritySafeCritical]
        TypeU = 29,
        [System.Security.SecuritySafeCritical]
        Value48Ohm = 30,
        [System.Security.SecuritySafeCritical]
        Value150Ohm = 31,
        [System.Security.SecuritySafeCritical]
        Value300Ohm = 32,
        [System.Security.SecuritySafeCritical]
        Value600Ohm = 33,
        [System.Security.SecuritySafeCritical]
        Value6KiloOhm = 34,
        /// <summary>
        /// Its Climatic partner, Ni100GostClimaticRange, is at 82.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Ni100GostStandardRange = 35,
        /// <summary>
        /// Numbers 36 to 39 have no member. From 40 to 51 there are six Climatic members followed
        /// by the six matching Standard members.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Pt100ClimaticRange = 40,
        [System.Security.SecuritySafeCritical]
        Pt200ClimaticRange = 41,
        [System.Security.SecuritySafeCritical]
        Pt500ClimaticRange = 42,
        [System.Security.SecuritySafeCritical]
        Pt1000ClimaticRange = 43,
        [System.Security.SecuritySafeCritical]
        Ni100ClimaticRange = 44,
        [System.Security.SecuritySafeCritical]
        Ni1000ClimaticRange = 45,
        [System.Security.SecuritySafeCritical]
        Pt100StandardRange = 46,
        [System.Security.SecuritySafeCritical]
        Pt200StandardRange = 47,
        [System.Security.SecuritySafeCritical]
        Pt500StandardRange = 48,
        [System.Security.SecuritySafeCritical]
        Pt1000StandardRange = 49,
        [System.Security.SecuritySafeCritical]
        Ni100StandardRange = 50,
        [System.Security.SecuritySafeCritical]
        Ni1000StandardRange = 51,
        [System.Security.SecuritySafeCritical]
        Value0To10V = 52,
        [System.Security.SecuritySafeCritical]
        PTC = 53,
        [System.Security.SecuritySafeCritical]
        Value3KiloOhm = 54,
        [System.Security.SecuritySafeCritical]
        Ni120ClimaticRange = 55,
        [System.Security.SecuritySafeCritical]
        Ni120StandardRange = 56,
        [System.Security.SecuritySafeCritical]
        Ni200ClimaticRange = 57,
        [System.Security.SecuritySafeCritical]
        Ni200StandardRange = 58,
        [System.Security.SecuritySafeCritical]
        Ni500StandardRange = 59,
        [System.Security.SecuritySafeCritical]
        LgNi1000ClimaticRange = 60,
        [System.Security.SecuritySafeCritical]
        LgNi1000StandardRange = 61,
        /// <summary>
        /// Numbers 62 to 69 have no member. The word slash stands where an identifier cannot hold a
        /// slash character.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Kty83slash110Silicon = 70,
        [System.Security.SecuritySafeCritical]
        Kty84slash130Silicon = 71,
        [System.Security.SecuritySafeCritical]
        TypeC = 72,
        [System.Security.SecuritySafeCritical]
        TypeTxKslashXKL = 73,
        [System.Security.SecuritySafeCritical]
        Cu10ClimaticRange = 74,
        [System.Security.SecuritySafeCritical]
        Cu10GostClimaticRange = 75,
        [System.Security.SecuritySafeCritical]
        Cu10GostStandardRange = 76,
        [System.Security.SecuritySafeCritical]
        Cu10StandardRange = 77,
        [System.Security.SecuritySafeCritical]
        Cu100GostClimaticRange = 78,
        [System.Security.SecuritySafeCritical]
        Cu100GostStandardRange = 79,
        [System.Security.SecuritySafeCritical]
        Cu50GostClimaticRange = 80,
        [System.Security.SecuritySafeCritical]
        Cu50GostStandardRange = 81,
        [System.Security.SecuritySafeCritical]
        Ni100GostClimaticRange = 82,
        [System.Security.SecuritySafeCritical]
        Pt10GostClimaticRange = 83,
        [System.Security.SecuritySafeCritical]
        Pt10GostStandardRange = 84,
        [System.Security.SecuritySafeCritical]
        Pt100GostClimaticRange = 85,
        [System.Security.SecuritySafeCritical]
        Pt100GostStandardRange = 86,
        [System.Security.SecuritySafeCritical]
        Pt50GostClimaticRange = 87,
        [System.Security.SecuritySafeCritical]
        Pt50GostStandardRange = 88,
        [System.Security.SecuritySafeCritical]
        Pt500GostClimaticRange = 89,
        [System.Security.SecuritySafeCritical]
        Pt500GostStandardRange = 90,
        [System.Security.SecuritySafeCritical]
        Value10KiloOhm = 91,
        [System.Security.SecuritySafeCritical]
        Value0To2V = 92,
        [System.Security.SecuritySafeCritical]
        Value1000Ohm = 93,
        /// <summary>
        /// TypeTxKslashXKL at 73, this member at 94 and TypeTxk at 105 are distinct values, so a
        /// test for one does not match the others.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        TypeTxkOrXkL = 94,
        [System.Security.SecuritySafeCritical]
        Cu100ClimaticRange = 95,
        [System.Security.SecuritySafeCritical]
        Cu100StandardRange = 96,
        [System.Security.SecuritySafeCritical]
        Cu50ClimaticRange = 97,
        [System.Security.SecuritySafeCritical]
        Cu50StandardRange = 98,
        [System.Security.SecuritySafeCritical]
        Ni10ClimaticRange = 99,
        [System.Security.SecuritySafeCritical]
        Ni10StandardRange = 100,
        [System.Security.SecuritySafeCritical]
        Pt10ClimaticRange = 101,
        [System.Security.SecuritySafeCritical]
        Pt10StandardRange = 102,
        [System.Security.SecuritySafeCritical]
        Pt50ClimaticRange = 103,
        [System.Security.SecuritySafeCritical]
        Pt50StandardRange = 104,
        [System.Security.SecuritySafeCritical]
        TypeTxk = 105,
        [System.Security.SecuritySafeCritical]
        Value0To10mA = 106,
        /// <summary>
        /// This member is distinct from Value4To20mA at 16, so a check for that member does not
        /// cover this one.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value4To20mAHART = 107,
        /// <summary>
        /// Numbers 108 to 110 have no member. From 111 the numbers do not rise with the voltage:
        /// Value12V and Value24V at 123 and 124 follow Value277V at 122.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value100V = 111,
        [System.Security.SecuritySafeCritical]
        Value110V = 112,
        [System.Security.SecuritySafeCritical]
        Value115V = 113,
        [System.Security.SecuritySafeCritical]
        Value120V = 114,
        [System.Security.SecuritySafeCritical]
        Value127V = 115,
        [System.Security.SecuritySafeCritical]
        Value190V = 116,
        [System.Security.SecuritySafeCritical]
        Value200V = 117,
        [System.Security.SecuritySafeCritical]
        Value208V = 118,
        [System.Security.SecuritySafeCritical]
        Value220V = 119,
        [System.Security.SecuritySafeCritical]
        Value230V = 120,
        [System.Security.SecuritySafeCritical]
        Value240V = 121,
        [System.Security.SecuritySafeCritical]
        Value277V = 122,
        [System.Security.SecuritySafeCritical]
        Value12V = 123,
        [System.Security.SecuritySafeCritical]
        Value24V = 124,
        /// <summary>
        /// 125 is the highest defined number, so any larger cast value has no name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Value300V = 125
    }

}
