/*
 * Holds the same three members and numbers as PlatinL in a separate type, so moving values between
 * them needs a cast.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PlatinR
    {
        [System.Security.SecuritySafeCritical]
        NormallyClosedContact = 0,
        [System.Security.SecuritySafeCritical]
        NormallyOpenContact = 1,
        [System.Security.SecuritySafeCritical]
        X = 2
    }

}
