/*
 * Lists cycle times as a 64-bit unsigned enum with Empty at 0 and AsFastAsPossible at 9. The
 * numbers are not ordered by duration: 1.6 ms is 1, 120 ms is 2 and 3.2 ms is 4, so comparing
 * numbers does not compare times.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PortCycleTime : ulong
    {
        [System.Security.SecuritySafeCritical]
        Empty = 0,
        [System.Security.SecuritySafeCritical]
        Value1Dot6Milisecond = 1,
        [System.Security.SecuritySafeCritical]
        Value120Dot0Milisecond = 2,
        [System.Security.SecuritySafeCritical]
        Value20Dot8Milisecond = 3,
        [System.Security.SecuritySafeCritical]
        Value3Dot2Milisecond = 4,
        [System.Security.SecuritySafeCritical]
        Value4Dot8Milisecond = 5,
        [System.Security.SecuritySafeCritical]
        Value40Dot0Milisecond = 6,
        [System.Security.SecuritySafeCritical]
        Value8Dot0Milisecond = 7,
        [System.Security.SecuritySafeCritical]
        Value80Dot0Milisecond = 8,
        [System.Security.SecuritySafeCritical]
        AsFastAsPossible = 9
    }

}
