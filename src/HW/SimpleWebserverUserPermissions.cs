/*
 * Names three permission levels as int values 0 to 2, so default(SimpleWebserverUserPermissions)
 * is None.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SimpleWebserverUserPermissions {
        
        [System.Security.SecuritySafeCritical()]
        None = 0,
        
        [System.Security.SecuritySafeCritical()]
        ReadOnly = 1,
        
        [System.Security.SecuritySafeCritical()]
        ReadWrite = 2,
    }
}
