namespace Siemens.Engineering.HmiUnified.Cpm
{
    // Summary:
    //     Kind of tag access method.
    [System.Security.SecuritySafeCritical]
    public enum PlantObjectTagAccessMode
    {
        // Summary:
        //     Unspecified access methode.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     Access to a variable via the absolute address.
        [System.Security.SecuritySafeCritical]
        AbsoluteAccess = 1,
        //
        // Summary:
        //     Access the variable using its name.
        [System.Security.SecuritySafeCritical]
        SymbolicAccess = 2,
    }
}
