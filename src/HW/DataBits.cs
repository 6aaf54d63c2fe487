/*
 * Gives the data-bit count as a ulong whose value equals the count, 7 or 8, with None as 0.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DataBits : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        Value7 = 7,
        [System.Security.SecuritySafeCritical]
        Value8 = 8,
    }
}
