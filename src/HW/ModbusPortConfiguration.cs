/*
 * Uint enum of port frame settings; code 1 has no member, and PortConfig8E1 takes 0, which makes
 * it the default.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum ModbusPortConfiguration : uint
    {
        [SecuritySafeCritical] PortConfig8E1 = 0,
        [SecuritySafeCritical] PortConfig8O1 = 2,
        [SecuritySafeCritical] PortConfig8N2 = 3,
        [SecuritySafeCritical] PortConfig8N1 = 4,
    }
}
