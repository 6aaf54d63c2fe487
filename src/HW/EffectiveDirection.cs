/*
 * Sets the effective direction as a ulong: None 0, Positive 1, Negative 2 and Both 3, which
 * numerically equals Positive | Negative.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum EffectiveDirection : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        Positive = 1,
        [System.Security.SecuritySafeCritical]
        Negative = 2,
        [System.Security.SecuritySafeCritical]
        Both = 3,
    }
}
