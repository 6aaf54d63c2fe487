namespace Siemens.Engineering.HW {
    /// <summary>
    /// Zero selects a special start condition, so a default field does not start on any character.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    public enum StartDetectionOfAReceivedFrame : ulong {
        
        [System.Security.SecuritySafeCritical()]
        StartOnSpecialCondition = ((ulong)(0ul)),
        
        [System.Security.SecuritySafeCritical()]
        StartOnAnyCharacter = ((ulong)(1ul)),
    }
}
