/*
 * Lists six PLC protection access levels, from None at 0 to FullAccessIncludingFailsafe at 5, each
 * with its own number. It is an int enum marked with the Flags attribute from the imported System
 * namespace.
 */
using System;

namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    [Flags]
    public enum PlcProtectionAccessLevel
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        FullAccess = 1,
        [System.Security.SecuritySafeCritical]
        ReadAccess = 2,
        [System.Security.SecuritySafeCritical]
        HMIAccess = 3,
        [System.Security.SecuritySafeCritical]
        NoAccess = 4,
        [System.Security.SecuritySafeCritical]
        FullAccessIncludingFailsafe = 5
    }

}
