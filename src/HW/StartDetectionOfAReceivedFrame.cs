/*
 * Two ulong choices for how frame detection begins; StartOnSpecialCondition is 0 and the default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StartDetectionOfAReceivedFrame : ulong {
        
        [System.Security.SecuritySafeCritical()]
        StartOnSpecialCondition = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        StartOnAnyCharacter = 1ul,
    }
}
