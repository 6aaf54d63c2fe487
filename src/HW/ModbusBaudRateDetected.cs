/*
 * Uses the same codes as ModbusBaudRate plus Default at 255, so a cast between the two types keeps
 * every shared name.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum ModbusBaudRateDetected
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
        /// <summary>
        /// Default at 255 has no counterpart in ModbusBaudRate; cast into that type, it yields an
        /// unnamed value.
        /// </summary>
        [SecuritySafeCritical] Default = 255, // 0x000000FF
    }
}
