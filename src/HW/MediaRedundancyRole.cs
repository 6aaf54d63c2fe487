/*
 * Int enum of media redundancy roles; NotInRing is 0 and so the default, and ManagerAuto is 3.
 */
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    public enum MediaRedundancyRole
    {
        [SecuritySafeCritical] NotInRing = 0,
        [SecuritySafeCritical] Manager = 1,
        [SecuritySafeCritical] Client = 2,
        [SecuritySafeCritical] ManagerAuto = 3,
    }
}
