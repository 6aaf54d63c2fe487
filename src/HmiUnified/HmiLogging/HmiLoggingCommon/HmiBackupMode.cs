namespace Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon
{
    // Summary:
    //     Supported Backup modes for Data Storage on Logs.
    [System.Security.SecuritySafeCritical]
    public enum HmiBackupMode
    {
        // Summary:
        //     No backup is selected for data logging.
        [System.Security.SecuritySafeCritical]
        NoBackup = 0,
        //
        // Summary:
        //     Primary Path is selected for data logging.
        [System.Security.SecuritySafeCritical]
        PrimaryPath = 1,
    }
}
