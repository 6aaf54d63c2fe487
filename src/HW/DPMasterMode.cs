/*
 * Chooses the operating mode as uint codes 0, 2, 4 and 8; code 1 and the codes between these have
 * no member.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DPMasterMode : uint
    {
        [System.Security.SecuritySafeCritical]
        LessthanBetriebsartFestlegenGeaterthan = 0,
        [System.Security.SecuritySafeCritical]
        CanTransparent = 2,
        [System.Security.SecuritySafeCritical]
        CanopenManager = 4,
        [System.Security.SecuritySafeCritical]
        CanopenSlave = 8,
    }
}
