namespace Siemens.Engineering.HmiUnified.HmiTags
{
    // Summary:
    //     Kind of tag access method.
    [System.Security.SecuritySafeCritical]
    public enum HmiAccessMode
    {
        // Summary:
        //     Select none for access mode.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     Access to a tag via its absolute address.
        [System.Security.SecuritySafeCritical]
        AbsoluteAccess = 1,
        //
        // Summary:
        //     The symbolic access enables you to use to access any data of this data block.
        [System.Security.SecuritySafeCritical]
        SymbolicAccess = 2,
    }
}
