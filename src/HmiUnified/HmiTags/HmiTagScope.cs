namespace Siemens.Engineering.HmiUnified.HmiTags
{
    // Summary:
    //     Supported options to specify a scope of a tag.
    [System.Security.SecuritySafeCritical]
    public enum HmiTagScope
    {
        // Summary:
        //     The tag has system wide access.
        [System.Security.SecuritySafeCritical]
        System = 0,
        //
        // Summary:
        //     The tag has session wide access.
        [System.Security.SecuritySafeCritical]
        Session = 1,
    }
}
