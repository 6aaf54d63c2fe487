namespace Siemens.Engineering.HmiUnified.Cpm
{
    // Summary:
    //     Supported options to specify the limit scope of a logging tag.
    [System.Security.SecuritySafeCritical]
    public enum PlantObjectLoggingTagLimitScope
    {
        // Summary:
        //     No limitation.
        [System.Security.SecuritySafeCritical]
        NoLimitsUsed = 0,
        //
        // Summary:
        //     Limit greater than the value.
        [System.Security.SecuritySafeCritical]
        Greater = 1,
        //
        // Summary:
        //     Limit smaller than the value.
        [System.Security.SecuritySafeCritical]
        Less = 2,
        //
        // Summary:
        //     Limit greater than or equal to the value.
        [System.Security.SecuritySafeCritical]
        GreaterOrEqual = 3,
        //
        // Summary:
        //     Limit smaller than or equal to the value.
        [System.Security.SecuritySafeCritical]
        LessOrEqual = 4,
        //
        // Summary:
        //     Within the limit, not including the limit values.
        [System.Security.SecuritySafeCritical]
        WithinLimits = 5,
        //
        // Summary:
        //     Within the limit, including the limit values.
        [System.Security.SecuritySafeCritical]
        WithinOrEqualLimits = 6,
        //
        // Summary:
        //     Outside the limit, not including the limit values.
        [System.Security.SecuritySafeCritical]
        OutsideLimits = 7,
        //
        // Summary:
        //     Outside the limit, including the limit values.
        [System.Security.SecuritySafeCritical]
        OutsideOrEqualLimits = 8,
    }
}
