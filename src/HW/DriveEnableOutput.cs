/*
 * Picks the terminal used for the drive enable output, as ulong codes. X11 clamps 21 to 28 and 31
 * to 38 use their clamp number as the code, X12 clamps follow from 39 on, and Dq0 and Diq2 end the
 * list at 57 and 58; None is 0.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DriveEnableOutput : ulong
    {
        /// <summary>
        /// None (0) selects no terminal and is the default of an unassigned field.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        X11Clamp21 = 21,
        [System.Security.SecuritySafeCritical]
        X11Clamp22 = 22,
        [System.Security.SecuritySafeCritical]
        X11Clamp23 = 23,
        [System.Security.SecuritySafeCritical]
        X11Clamp24 = 24,
        [System.Security.SecuritySafeCritical]
        X11Clamp25 = 25,
        [System.Security.SecuritySafeCritical]
        X11Clamp26 = 26,
        [System.Security.SecuritySafeCritical]
        X11Clamp27 = 27,
        [System.Security.SecuritySafeCritical]
        X11Clamp28 = 28,
        /// <summary>
        /// Codes 29 and 30 are unused, which matches the jump from clamp 28 to clamp 31.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        X11Clamp31 = 31,
        [System.Security.SecuritySafeCritical]
        X11Clamp32 = 32,
        [System.Security.SecuritySafeCritical]
        X11Clamp33 = 33,
        [System.Security.SecuritySafeCritical]
        X11Clamp34 = 34,
        [System.Security.SecuritySafeCritical]
        X11Clamp35 = 35,
        [System.Security.SecuritySafeCritical]
        X11Clamp36 = 36,
        [System.Security.SecuritySafeCritical]
        X11Clamp37 = 37,
        [System.Security.SecuritySafeCritical]
        X11Clamp38 = 38,
        /// <summary>
        /// An X12 code is its clamp number plus 18; for example X12Clamp21 is 21 + 18 = 39,
        /// directly after X11Clamp38.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        X12Clamp21 = 39,
        [System.Security.SecuritySafeCritical]
        X12Clamp22 = 40,
        [System.Security.SecuritySafeCritical]
        X12Clamp23 = 41,
        [System.Security.SecuritySafeCritical]
        X12Clamp24 = 42,
        [System.Security.SecuritySafeCritical]
        X12Clamp25 = 43,
        [System.Security.SecuritySafeCritical]
        X12Clamp26 = 44,
        [System.Security.SecuritySafeCritical]
        X12Clamp27 = 45,
        [System.Security.SecuritySafeCritical]
        X12Clamp28 = 46,
        /// <summary>
        /// Codes 47 and 48 are skipped, matching the X11 jump, so X12Clamp31 is 31 + 18 = 49 and
        /// X12Clamp38 is 56.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        X12Clamp31 = 49,
        [System.Security.SecuritySafeCritical]
        X12Clamp32 = 50,
        [System.Security.SecuritySafeCritical]
        X12Clamp33 = 51,
        [System.Security.SecuritySafeCritical]
        X12Clamp34 = 52,
        [System.Security.SecuritySafeCritical]
        X12Clamp35 = 53,
        [System.Security.SecuritySafeCritical]
        X12Clamp36 = 54,
        [System.Security.SecuritySafeCritical]
        X12Clamp37 = 55,
        [System.Security.SecuritySafeCritical]
        X12Clamp38 = 56,
        /// <summary>
        /// Dq0 and Diq2 take the two codes after the last X12 clamp, 57 and 58.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Dq0 = 57,
        [System.Security.SecuritySafeCritical]
        Diq2 = 58,
    }
}
