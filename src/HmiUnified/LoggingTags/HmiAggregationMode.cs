namespace Siemens.Engineering.HmiUnified.LoggingTags
{
    // Summary:
    //     Supported options to specify the aggregation mode of a tag.
    [System.Security.SecuritySafeCritical]
    public enum HmiAggregationMode
    {
        // Summary:
        //     No aggregation. Values are adopted without being modified.
        [System.Security.SecuritySafeCritical]
        NoAggregation = 0,
        //
        // Summary:
        //     Lowest value in the time prescribed by the aggregation cycle.
        //
        // Remarks:
        //     The logged value is the lowest value occurring in the specified aggregation
        //     cycle. The timestamp is set round the aggregation cycle. Values missing in
        //     the aggregation cycle are shown in Runtime as a break in the characteristic.
        [System.Security.SecuritySafeCritical]
        Minimum = 1,
        //
        // Summary:
        //     Highest value in the time prescribed by the aggregation cycle. Timestamp is
        //     rounded to the nearest aggregation interval.
        [System.Security.SecuritySafeCritical]
        Maximum = 2,
        //
        // Summary:
        //     Lowest value in the time prescribed by the aggregation cycle, with the time
        //     of the lowest value being logged. Timestamp corresponds to the exact position
        //     on the time axis.
        [System.Security.SecuritySafeCritical]
        MinimumWithTimeStamp = 3,
        //
        // Summary:
        //     Highest value in the time prescribed by the aggregation cycle, with the time
        //     of the highest value being logged.
        [System.Security.SecuritySafeCritical]
        MaximumWithTimeStamp = 4,
        //
        // Summary:
        //     Totalizer. The sum of values that occur within the aggregation cycle. Timestamp
        //     is rounded to the nearest aggregation interval.
        [System.Security.SecuritySafeCritical]
        Sum = 6,
        //
        // Summary:
        //     Weighted average value by day.
        [System.Security.SecuritySafeCritical]
        TimeAverageStepped = 7,
        //
        // Summary:
        //     Average value from the values that occur within the prescribed time of the
        //     aggregation cycle.
        [System.Security.SecuritySafeCritical]
        Average = 9,
        //
        // Summary:
        //     Value at the end of the prescribed aggregation cycle.
        [System.Security.SecuritySafeCritical]
        End = 18,
    }
}
