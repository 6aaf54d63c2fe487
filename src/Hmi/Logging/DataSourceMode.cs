namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options to set the data source.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum DataSourceMode
    {
        // Summary:
        //     The scope of the data must be specified in dialogs.
        [System.Security.SecuritySafeCritical]
        UserDefined = 0,
    }
}
