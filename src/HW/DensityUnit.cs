/*
 * Picks the unit in which density is given, as uint codes 1 to 18. The codes cover metric units
 * from micrograms per liter to megagrams per cubic meter, as well as units in pounds and tons.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DensityUnit : uint
    {
        [System.Security.SecuritySafeCritical]
        Default = 0,
        [System.Security.SecuritySafeCritical]
        GramPerCubicCentimeter = 1,
        [System.Security.SecuritySafeCritical]
        GramPerMilliliter = 2,
        [System.Security.SecuritySafeCritical]
        GramPerLiter = 3,
        [System.Security.SecuritySafeCritical]
        GramPerCubicMeter = 4,
        [System.Security.SecuritySafeCritical]
        KilogramPerCubicDecimeter = 5,
        [System.Security.SecuritySafeCritical]
        KilogramPerLiter = 6,
        [System.Security.SecuritySafeCritical]
        KilogramPerCubicMeter = 7,
        [System.Security.SecuritySafeCritical]
        PoundsPerCubicFoot = 8,
        /// <summary>
        /// Gallons and imperial gallons are separate codes, 9 and 10, so the two are not
        /// interchangeable.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        PoundsPerGallons = 9,
        [System.Security.SecuritySafeCritical]
        PoundsPerImperialGallons = 10,
        [System.Security.SecuritySafeCritical]
        PoundsPerCubicInch = 11,
        [System.Security.SecuritySafeCritical]
        MilligramPerCubicDecimeter = 12,
        [System.Security.SecuritySafeCritical]
        MilligramPerLiter = 13,
        [System.Security.SecuritySafeCritical]
        MilligramPerCubicMeter = 14,
        [System.Security.SecuritySafeCritical]
        TonPerCubicYard = 15,
        /// <summary>
        /// MetricTonPerCubicMeter (16) and MegagramPerCubicMeter (18) describe the same quantity
        /// yet remain distinct codes.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        MetricTonPerCubicMeter = 16,
        [System.Security.SecuritySafeCritical]
        MicrogramPerLiter = 17,
        [System.Security.SecuritySafeCritical]
        MegagramPerCubicMeter = 18,
    }
}
