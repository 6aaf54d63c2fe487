namespace Siemens.Engineering.HmiUnified.HmiTags
{
    // Summary:
    //     Supported options to define type of the Hmi Tag.
    [System.Security.SecuritySafeCritical]
    public enum HmiTagType
    {
        // Summary:
        //     Simple tag.
        [System.Security.SecuritySafeCritical]
        Simple = 0,
        //
        // Summary:
        //     UDT tag.
        [System.Security.SecuritySafeCritical]
        UDT = 1,
        //
        // Summary:
        //     Array tag.
        [System.Security.SecuritySafeCritical]
        Array = 2,
    }
}
