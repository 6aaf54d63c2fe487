namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     Supported options for data logging inputs.
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    internal enum SupplyingTags
    {
        // Summary:
        //     Enables the use of tags for logging.
        [System.Security.SecuritySafeCritical]
        System = 0,
        //
        // Summary:
        //     Enables the manual input of different value ranges or characters. With this
        //     option the input of the radioactive checkbox is grayed out in the dialogs.
        [System.Security.SecuritySafeCritical]
        ManualInput = 1,
    }
}
