/*
 * Int enum of Modbus baud rates with Auto at 0. Higher codes name slower rates, from 57.6 kbps at
 * 6 down to 0.3 kbps at 14. Codes 1 to 5 and 7 are unnamed.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum ModbusBaudRate
    {
        [SecuritySafeCritical] Auto = 0,
        [SecuritySafeCritical] Value57Dot6Kbps = 6,
        [SecuritySafeCritical] Value19Dot2Kbps = 8,
        [SecuritySafeCritical] Value9Dot6Kbps = 9,
        [SecuritySafeCritical] Value4Dot8Kbps = 10,
        [SecuritySafeCritical] Value2Dot4Kbps = 11,
        [SecuritySafeCritical] Value1Dot2Kbps = 12,
        [SecuritySafeCritical] Value0Dot6Kbps = 13,
        [SecuritySafeCritical] Value0Dot3Kbps = 14,
    }
}
