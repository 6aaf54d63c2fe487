/*
 * Int roles with NotSynchronized as 0 and the default; RedundantSyncMaster jumps to 4, so the
 * value 3 has no name.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SyncRole {
        
        [System.Security.SecuritySafeCritical()]
        NotSynchronized = 0,
        
        [System.Security.SecuritySafeCritical()]
        SyncMaster = 1,
        
        [System.Security.SecuritySafeCritical()]
        SyncSlave = 2,
        
        [System.Security.SecuritySafeCritical()]
        RedundantSyncMaster = 4,
    }
}
