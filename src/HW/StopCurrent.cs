/*
 * Defines thirty-six int members numbered 0 to 35 in unbroken order. Value0 is 0 and so the
 * default, and every other member shares one name stem plus a numeric suffix.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StopCurrent {
        
        /// <summary>
        /// Value0 is the only member whose name does not use the shared stem.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        Value0 = 0,
        
        /// <summary>
        /// This member has value 1 and no suffix. From the next member on, the suffix equals the
        /// value, so the stem with 2 is 2 and the stem with 35 is 35.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName = 1,
        
        /// <summary>
        /// ToString on (StopCurrent)2 returns the stem with suffix 2, and Enum.Parse on that text
        /// returns 2, so member names round-trip through text.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName2 = 2,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName3 = 3,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName4 = 4,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName5 = 5,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName6 = 6,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName7 = 7,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName8 = 8,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName9 = 9,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName10 = 10,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName11 = 11,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName12 = 12,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName13 = 13,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName14 = 14,
        
        /// <summary>
        /// Values rise by one per member, so any int from 0 to 35 cast to StopCurrent names a
        /// member. 36 or -1 gives an unnamed value that Enum.IsDefined rejects.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName15 = 15,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName16 = 16,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName17 = 17,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName18 = 18,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName19 = 19,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName20 = 20,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName21 = 21,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName22 = 22,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName23 = 23,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName24 = 24,
        
        /// <summary>
        /// Every value is written out explicitly, so adding a member later does not renumber the
        /// existing ones. A reused number would give two names for one value, and ToString would
        /// return only one of them.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName25 = 25,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName26 = 26,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName27 = 27,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName28 = 28,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName29 = 29,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName30 = 30,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName31 = 31,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName32 = 32,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName33 = 33,
        
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName34 = 34,
        
        /// <summary>
        /// The last member ends the range at 35, so Enum.GetValues returns all thirty-six members
        /// in ascending order.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        CouldNotCalculateTheDynamicDisplayName35 = 35,
    }
}
