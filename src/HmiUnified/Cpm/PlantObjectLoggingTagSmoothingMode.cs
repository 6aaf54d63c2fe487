namespace Siemens.Engineering.HmiUnified.Cpm
{
    // Summary:
    //     The type of smoothing the logged tag value uses.
    [System.Security.SecuritySafeCritical]
    public enum PlantObjectLoggingTagSmoothingMode
    {
        // Summary:
        //     No smoothing for the logged tag values.
        [System.Security.SecuritySafeCritical]
        NoSmoothing = 0,
        //
        // Summary:
        //     The tag values of the threshold is always displayed.
        [System.Security.SecuritySafeCritical]
        Value = 1,
        //
        // Summary:
        //     Compares the new tag value with the old tag value logged. If there is a change
        //     in value equal to or above the smoothing precision then it is logged or ignored.
        [System.Security.SecuritySafeCritical]
        CompareValues = 5,
        //
        // Summary:
        //     Compares the new tag value with the old tag value logged. If the change in tag
        //     value is equal to or above the set smootiing precision value the tag value
        //     is logged or ignored.
        [System.Security.SecuritySafeCritical]
        ValueRelative = 8,
        //
        // Summary:
        //     Smoothing Mode where value calculated from the projected linear correlations
        //     between the individual values. The smoothing precision value defines the deviation
        //     from this correlation. If this value is exceeded the previous value is stored
        //     as break value in the persistent tag log.
        [System.Security.SecuritySafeCritical]
        SwingingDoor = 11,
    }
}
