namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options for binary processing when performing the process or when
    //     copying the original process.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.Browsable(false)]
    internal enum BinaryProcessingMethod
    {
        // Summary:
        //     Calculates the value of the new characteristic based on charactertistic's
        //     start value in the log.
        [System.Security.SecuritySafeCritical]
        Always = 0,
        //
        // Summary:
        //     Calculates the value of the new characteristic based on each value change.
        [System.Security.SecuritySafeCritical]
        OnEverySingleChange = 1,
        //
        // Summary:
        //     Calculates the value of the new characteristic based on the number of 0-->1
        //     changes to the original characteristic.
        [System.Security.SecuritySafeCritical]
        NullToOne = 2,
        //
        // Summary:
        //     Calculates the value of the new characteristic based on the number of 1-->0
        //     changes to the original characteristic.
        [System.Security.SecuritySafeCritical]
        OneToNull = 3,
    }
}
