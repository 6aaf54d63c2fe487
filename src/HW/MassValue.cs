/*
 * Int-backed enum of 40 unit names numbered 0 to 39 with no gaps. The numbers follow the
 * alphabetical order of the unit part of each name, with the Cubic prefix set aside. CubicCm and
 * CubicDm therefore fall between Cl and FlOz, and CubicYd ends the list at 39. Inserting a new
 * member in that order would shift every later number and change what existing stored or cast
 * integers map to.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MassValue
    {
        /// <summary>
        /// Af takes 0, so default(MassValue) and any zero-initialised field read as Af rather than
        /// as a neutral value.
        /// </summary>
        [SecuritySafeCritical] Af = 0,
        [SecuritySafeCritical] Bbl = 1,
        [SecuritySafeCritical] BblUs = 2,
        [SecuritySafeCritical] BblBeer = 3,
        [SecuritySafeCritical] Bu = 4,
        [SecuritySafeCritical] Cl = 5,
        [SecuritySafeCritical] CubicCm = 6,
        [SecuritySafeCritical] CubicDm = 7,
        [SecuritySafeCritical] FlOz = 8,
        [SecuritySafeCritical] CubicFt = 9,
        [SecuritySafeCritical] G = 10, // 0x0000000A
        [SecuritySafeCritical] Gal = 11, // 0x0000000B
        [SecuritySafeCritical] GalUk = 12, // 0x0000000C
        [SecuritySafeCritical] Hl = 13, // 0x0000000D
        [SecuritySafeCritical] CubicIn = 14, // 0x0000000E
        [SecuritySafeCritical] Karat = 15, // 0x0000000F
        [SecuritySafeCritical] Kg = 16, // 0x00000010
        [SecuritySafeCritical] Kl = 17, // 0x00000011
        [SecuritySafeCritical] L = 18, // 0x00000012
        [SecuritySafeCritical] Lb = 19, // 0x00000013
        [SecuritySafeCritical] LbT = 20, // 0x00000014
        [SecuritySafeCritical] CubicM = 21, // 0x00000015
        [SecuritySafeCritical] Mg = 22, // 0x00000016
        [SecuritySafeCritical] MegaG = 23, // 0x00000017
        [SecuritySafeCritical] CubicMiles = 24, // 0x00000018
        [SecuritySafeCritical] Ml = 25, // 0x00000019
        [SecuritySafeCritical] CubicMm = 26, // 0x0000001A
        [SecuritySafeCritical] Nl = 27, // 0x0000001B
        [SecuritySafeCritical] CubicNm = 28, // 0x0000001C
        [SecuritySafeCritical] Oz = 29, // 0x0000001D
        [SecuritySafeCritical] OzT = 30, // 0x0000001E
        [SecuritySafeCritical] Pint = 31, // 0x0000001F
        [SecuritySafeCritical] Quart = 32, // 0x00000020
        [SecuritySafeCritical] Scf = 33, // 0x00000021
        [SecuritySafeCritical] Sl = 34, // 0x00000022
        [SecuritySafeCritical] CubicSm = 35, // 0x00000023
        [SecuritySafeCritical] T = 36, // 0x00000024
        [SecuritySafeCritical] Ton = 37, // 0x00000025
        [SecuritySafeCritical] TonUk = 38, // 0x00000026
        /// <summary>
        /// CubicYd is the highest code; casting 40 or more gives a value with no name.
        /// </summary>
        [SecuritySafeCritical] CubicYd = 39, // 0x00000027
    }
}
