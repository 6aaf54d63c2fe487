/*
 * Int enum choosing between positioning mode at 0 and technology object at 1.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum Mode
    {
        [SecuritySafeCritical] PositioningMode = 0,
        [SecuritySafeCritical] TechnologyObject = 1,
    }
}
