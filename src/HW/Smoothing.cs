namespace Siemens.Engineering.HW {
    /// <summary>
    /// Values 0 to 4 are levels or off states, 5 to 10 are multipliers and 11 to 12 are
    /// frequency-based modes, all in one ulong range.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    public enum Smoothing : ulong {
        
        [System.Security.SecuritySafeCritical()]
        None = ((ulong)(0ul)),
        
        [System.Security.SecuritySafeCritical()]
        Weak = ((ulong)(1ul)),
        
        [System.Security.SecuritySafeCritical()]
        Medium = ((ulong)(2ul)),
        
        [System.Security.SecuritySafeCritical()]
        Strong = ((ulong)(3ul)),
        
        [System.Security.SecuritySafeCritical()]
        Deactivated = ((ulong)(4ul)),
        
        /// <summary>
        /// The multipliers double per step: value 5 is 2x, and value 10 is 64x, which is 2 to the
        /// power (value minus 4).
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Value2x = ((ulong)(5ul)),
        
        [System.Security.SecuritySafeCritical()]
        Value4x = ((ulong)(6ul)),
        
        [System.Security.SecuritySafeCritical()]
        Value8x = ((ulong)(7ul)),
        
        [System.Security.SecuritySafeCritical()]
        Value16x = ((ulong)(8ul)),
        
        [System.Security.SecuritySafeCritical()]
        Value32x = ((ulong)(9ul)),
        
        [System.Security.SecuritySafeCritical()]
        Value64x = ((ulong)(10ul)),
        
        /// <summary>
        /// These entries continue the numbering after Value64x, so appending new members must start
        /// at 13.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Activated50Hertz = ((ulong)(11ul)),
        
        [System.Security.SecuritySafeCritical()]
        Activated60Hertz = ((ulong)(12ul)),
    }
}
