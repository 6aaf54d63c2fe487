namespace Siemens.Engineering.HmiUnified.Cpm
{
    // Summary:
    //     Supported options to when invalid value substitute exists.
    [System.Security.SecuritySafeCritical]
    public enum PlantObjectTagSubstituteValueUsage
    {
        // Summary:
        //     Value substitute disabled.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     The substitute value is replacing the current runtime value of the tag, if the
        //     actual value is invalid.
        [System.Security.SecuritySafeCritical]
        InvalidValue = 1,
        //
        // Summary:
        //     The substitute value is replacing the current runtime value of the tag, if the
        //     actual value violates the range.
        [System.Security.SecuritySafeCritical]
        RangeViolation = 2,
        //
        // Summary:
        //     The substitute value is replacing the current runtime value of the tag, if the
        //     actual value is invalid or violates the range.
        [System.Security.SecuritySafeCritical]
        InvalidValueOrRangeViolation = 3,
    }
}
