namespace Siemens.Engineering.Hmi.Recipe
{
    // Summary:
    //     Supported Communication Types.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.Browsable(false)]
    internal enum RecipeCommunicationType
    {
        // Summary:
        //     No Communication.
        [System.Security.SecuritySafeCritical]
        NoCommunication = 0,
        //
        // Summary:
        //     Tags type of communucation.
        [System.Security.SecuritySafeCritical]
        Tags = 1,
        //
        // Summary:
        //     Raw Data Tag type of communucation.
        [System.Security.SecuritySafeCritical]
        RawDataTag = 2,
    }
}
