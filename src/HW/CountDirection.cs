/*
 * Lists four count-direction settings stored as ulong and numbered 0 to 3; an unassigned field
 * defaults to Normal.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum CountDirection : ulong
    {
        [SecuritySafeCritical]
        Normal = 0,
        [SecuritySafeCritical]
        Inverted = 1,
        [SecuritySafeCritical]
        Backward = 2,
        [SecuritySafeCritical]
        Forward = 3
    }
}
