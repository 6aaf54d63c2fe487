namespace Siemens.Engineering.Hmi.Screen
{
    // Summary:
    //     The visibility of the slide in panel.
    [System.Security.SecuritySafeCritical]
    public enum VisibilityModes
    {
        // Summary:
        //     Fade out
        [System.Security.SecuritySafeCritical]
        FadeOut = 0,
        //
        // Summary:
        //     Show always
        [System.Security.SecuritySafeCritical]
        ShowAlways = 1,
        //
        // Summary:
        //     Show never
        [System.Security.SecuritySafeCritical]
        ShowNever = 2,
    }
}
