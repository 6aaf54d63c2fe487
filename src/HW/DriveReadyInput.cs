/*
 * Picks the terminal read as the drive ready input, as ulong codes with no gaps. X11 clamps 1 to
 * 18 equal their clamp number, X12 clamps 1 to 18 run on from 19 to 36, and Di0, Di1 and Diq2 take
 * 37 to 39; None is 0.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DriveReadyInput : ulong
    {
        /// <summary>
        /// None (0) selects no input and is what an unassigned field holds.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,
        /// <summary>
        /// For X11 the code equals the clamp number, so X11Clamp7 is 7.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        X11Clamp1 = 1,
        [System.Security.SecuritySafeCritical]
        X11Clamp2 = 2,
        [System.Security.SecuritySafeCritical]
        X11Clamp3 = 3,
        [System.Security.SecuritySafeCritical]
        X11Clamp4 = 4,
        [System.Security.SecuritySafeCritical]
        X11Clamp5 = 5,
        [System.Security.SecuritySafeCritical]
        X11Clamp6 = 6,
        [System.Security.SecuritySafeCritical]
        X11Clamp7 = 7,
        [System.Security.SecuritySafeCritical]
        X11Clamp8 = 8,
        [System.Security.SecuritySafeCritical]
        X11Clamp9 = 9,
        [System.Security.SecuritySafeCritical]
        X11Clamp10 = 10,
        [System.Security.SecuritySafeCritical]
        X11Clamp11 = 11,
        [System.Security.SecuritySafeCritical]
        X11Clamp12 = 12,
        [System.Security.SecuritySafeCritical]
        X11Clamp13 = 13,
        [System.Security.SecuritySafeCritical]
        X11Clamp14 = 14,
        [System.Security.SecuritySafeCritical]
        X11Clamp15 = 15,
        [System.Security.SecuritySafeCritical]
        X11Clamp16 = 16,
        [System.Security.SecuritySafeCritical]
        X11Clamp17 = 17,
        [System.Security.SecuritySafeCritical]
        X11Clamp18 = 18,
        /// <summary>
        /// An X12 code is its clamp number plus 18; for example X12Clamp1 is 1 + 18 = 19, and
        /// X12Clamp18 is 36.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        X12Clamp1 = 19,
        [System.Security.SecuritySafeCritical]
        X12Clamp2 = 20,
        [System.Security.SecuritySafeCritical]
        X12Clamp3 = 21,
        [System.Security.SecuritySafeCritical]
        X12Clamp4 = 22,
        [System.Security.SecuritySafeCritical]
        X12Clamp5 = 23,
        [System.Security.SecuritySafeCritical]
        X12Clamp6 = 24,
        [System.Security.SecuritySafeCritical]
        X12Clamp7 = 25,
        [System.Security.SecuritySafeCritical]
        X12Clamp8 = 26,
        [System.Security.SecuritySafeCritical]
        X12Clamp9 = 27,
        [System.Security.SecuritySafeCritical]
        X12Clamp10 = 28,
        [System.Security.SecuritySafeCritical]
        X12Clamp11 = 29,
        [System.Security.SecuritySafeCritical]
        X12Clamp12 = 30,
        [System.Security.SecuritySafeCritical]
        X12Clamp13 = 31,
        [System.Security.SecuritySafeCritical]
        X12Clamp14 = 32,
        [System.Security.SecuritySafeCritical]
        X12Clamp15 = 33,
        [System.Security.SecuritySafeCritical]
        X12Clamp16 = 34,
        [System.Security.SecuritySafeCritical]
        X12Clamp17 = 35,
        [System.Security.SecuritySafeCritical]
        X12Clamp18 = 36,
        /// <summary>
        /// Di0, Di1 and Diq2 follow the last X12 clamp as 37, 38 and 39.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Di0 = 37,
        [System.Security.SecuritySafeCritical]
        Di1 = 38,
        /// <summary>
        /// Diq2 also appears in DriveEnableOutput, but there its code is 58, so values of the two
        /// enums must not be converted by number.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Diq2 = 39,
    }
}
