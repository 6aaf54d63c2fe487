namespace Siemens.Engineering.HmiUnified.HmiTags
{
    // Summary:
    //     Supported options to define the limit values for Lower limit and Upper limit.
    [System.Security.SecuritySafeCritical]
    public enum HmiLimitValueType
    {
        // Summary:
        //     The limit value is disabled.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     The limit value is defined by a constant.
        [System.Security.SecuritySafeCritical]
        Constant = 1,
        //
        // Summary:
        //     The limit value is defined in variable.
        [System.Security.SecuritySafeCritical]
        Tag = 2,
    }
}
