/*
 * Four int transport choices for syslog numbered 0 to 3; None is 0 and the default, and UDP is 3.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum SysLogTransportProtocolType {
        
        [System.Security.SecuritySafeCritical()]
        None = 0,
        
        [System.Security.SecuritySafeCritical()]
        TLSServerAndClientAuthentication = 1,
        
        [System.Security.SecuritySafeCritical()]
        TLSOnlyServerAuthentication = 2,
        
        [System.Security.SecuritySafeCritical()]
        UDP = 3,
    }
}
