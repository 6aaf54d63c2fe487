namespace Siemens.Engineering.HmiUnified.HmiTags
{
    // Summary:
    //     Supported options to set a way details of updating tag acquisition scope
    [System.Security.SecuritySafeCritical]
    public enum HmiUpdateScope
    {
        // Summary:
        //     Is none
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     The tag is updated client/server wide.
        [System.Security.SecuritySafeCritical]
        ClientServerWide = 1,
        //
        // Summary:
        //     The tag is updated on the local HMI device only.
        [System.Security.SecuritySafeCritical]
        LocalHmiDevice = 2,
    }
}
