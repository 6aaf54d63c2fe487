namespace Siemens.Engineering.Hmi.Screen
{
    // Summary:
    //     Specifies the type of where the slide in panel should appear.
    [System.Security.SecuritySafeCritical]
    public enum SlideinType
    {
        //
        // Summary:
        //     Slide in from bottom
        [System.Security.SecuritySafeCritical]
        Bottom = 1,
        //
        // Summary:
        //     Slide in from left
        [System.Security.SecuritySafeCritical]
        Left = 2,
        //
        // Summary:
        //     Slide in from right
        [System.Security.SecuritySafeCritical]
        Right = 3,
        //
        // Summary:
        //     Slide in from top
        [System.Security.SecuritySafeCritical]
        Top = 0,
    }
}
