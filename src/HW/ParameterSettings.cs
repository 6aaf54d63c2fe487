/*
 * Chooses Manual at 0, the default, or FromTemplate at 1, stored as ulong.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum ParameterSettings : ulong
    {
        [System.Security.SecuritySafeCritical]
        Manual = 0,
        [System.Security.SecuritySafeCritical]
        FromTemplate = 1
    }

}
