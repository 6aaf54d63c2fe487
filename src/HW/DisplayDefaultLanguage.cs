/*
 * Chooses the display's default language from eleven ulong codes, 0 to 10 with no gaps; English is
 * 0 and so is what an unassigned field holds.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DisplayDefaultLanguage : ulong
    {
        [System.Security.SecuritySafeCritical]
        English = 0,
        [System.Security.SecuritySafeCritical]
        German = 1,
        [System.Security.SecuritySafeCritical]
        Italian = 2,
        [System.Security.SecuritySafeCritical]
        French = 3,
        [System.Security.SecuritySafeCritical]
        Spanish = 4,
        /// <summary>
        /// Every member has an explicit value, so reordering these lines does not change the stored
        /// codes.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ChineseSimplified = 5,
        [System.Security.SecuritySafeCritical]
        Japanese = 6,
        [System.Security.SecuritySafeCritical]
        Korean = 7,
        [System.Security.SecuritySafeCritical]
        Russian = 8,
        [System.Security.SecuritySafeCritical]
        Turkish = 9,
        [System.Security.SecuritySafeCritical]
        PortugueseBrazil = 10,
    }
}
