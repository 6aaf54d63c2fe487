namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options for the type of hysteresis used in logs.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum HysteresisMode
    {
        // Summary:
        //     Hysteresis is not used.
        [System.Security.SecuritySafeCritical]
        NoHysteresis = 0,
        //
        // Summary:
        //     Logging is only executed when the value change exceeds the absolute value
        //     specified.
        [System.Security.SecuritySafeCritical]
        AbsolutHysteresis = 1,
        //
        // Summary:
        //     Logging is only executed when the value change exceeds the relative value specified
        //     in percent.
        [System.Security.SecuritySafeCritical]
        PercentHysteresis = 2,
    }
}
