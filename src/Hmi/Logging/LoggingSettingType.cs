namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported settings types for logging
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum LoggingSettingType
    {
        // Summary:
        //     Used for configuring the data logging part under 'Runtime Settings >> Logs'
        //     in Project Tree.
        [System.Security.SecuritySafeCritical]
        ServerDataLogFast = 0,
        //
        // Summary:
        //     Used for configuring the data logging part under 'Runtime Settings >> Logs'
        //     in Project Tree.
        [System.Security.SecuritySafeCritical]
        ServerDataLogSlow = 1,
        /// <summary>
        /// ServerAlarmEvent is numbered 2 after the two data log settings at 0 and 1. Existing
        /// configurations store these numbers, so append new types after it instead of inserting.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        ServerAlarmEvent = 2,
    }
}
