/*
 * Sets the DP role as ulong 0 to 3: no DP, master, slave or class 2 master.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DpOperatingMode : ulong
    {
        [System.Security.SecuritySafeCritical]
        NoDp = 0,
        [System.Security.SecuritySafeCritical]
        DpMaster = 1,
        [System.Security.SecuritySafeCritical]
        DpSlave = 2,
        [System.Security.SecuritySafeCritical]
        DpMasterClass2 = 3,
    }
}
