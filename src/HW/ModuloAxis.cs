/*
 * Int enum switching the modulo axis off at 0 or on at 1.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum ModuloAxis
    {
        [SecuritySafeCritical] Deactivated = 0,
        [SecuritySafeCritical] Active = 1,
    }
}
