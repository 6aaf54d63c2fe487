namespace Siemens.Engineering.HmiUnified.Cpm
{
    // Summary:
    //     Supported options to specify kind of edge to trigger.
    [System.Security.SecuritySafeCritical]
    public enum PlantObjectLoggingTagTriggerMode
    {
        // Summary:
        //     None of the times value changes. The value of the logging tag will not trigger
        //     the logging.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     Logging is done when the value of the logging tag changes from 0 to 1.
        [System.Security.SecuritySafeCritical]
        RisingEdge = 1,
        //
        // Summary:
        //     Logging is done when the value of the logging tag changes from 1 to 0.
        [System.Security.SecuritySafeCritical]
        FallingEdge = 2,
        //
        // Summary:
        //     Logging is done when the value of the logging tag changes from 0 to 1 or from
        //     1 to 0.
        [System.Security.SecuritySafeCritical]
        RisingAndFallingEdge = 3,
    }
}
