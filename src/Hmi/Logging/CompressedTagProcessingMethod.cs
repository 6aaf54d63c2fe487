namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options for processing tags when performing the process or when
    //     copying the original process.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum CompressedTagProcessingMethod
    {
        // Summary:
        //     Uses the maximum value of the source log tags as the value for the characteristics.
        [System.Security.SecuritySafeCritical]
        MaximumValue = 0,
        //
        // Summary:
        //     Uses the minimum value of the log tags as the value for the characteristics.
        [System.Security.SecuritySafeCritical]
        MinimumValue = 1,
        //
        // Summary:
        //     Uses the arithmetic mean value from the archived log tags as the value for
        //     the characteristics.
        [System.Security.SecuritySafeCritical]
        MeanValue = 2,
        //
        // Summary:
        //     Uses the sum of the log tags as the value for the characteristics.
        [System.Security.SecuritySafeCritical]
        Sum = 3,
        //
        // Summary:
        //     Uses the weighted time value of the log tags as the value for the characteristics.
        //     The time between two points of time on which a tag value was changed is called
        //     "weighted time".
        [System.Security.SecuritySafeCritical]
        WeightedAverageValue = 4,
    }
}
