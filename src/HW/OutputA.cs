/*
 * Names X11 clamps for output A as a 64-bit unsigned enum, with None at 0 as the default. Each
 * clamp member's number equals its clamp number, so X11Clamp23 casts to 23. Only clamps 21 to 28
 * and 31 to 38 have members.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum OutputA : ulong
    {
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
        X11Clamp38 = 38
    }

}
