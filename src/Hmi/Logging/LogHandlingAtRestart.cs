namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options which determine the data logging configuration. The options
    //     apply to Runtime, when a log file already exists.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.Browsable(false)]
    internal enum LogHandlingAtRestart
    {
        // Summary:
        //     The existing log is deleted and a new one is created.
        [System.Security.SecuritySafeCritical]
        ResetLog = 0,
        //
        // Summary:
        //     The existing log and data will be continued or appended.
        [System.Security.SecuritySafeCritical]
        AppendDataToExistingLog = 1,
    }
}
