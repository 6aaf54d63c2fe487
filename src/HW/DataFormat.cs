/*
 * Names the data format; its only member, S7, is code 0 and the default.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DataFormat
    {
        [System.Security.SecuritySafeCritical]
        S7 = 0,
    }
}
