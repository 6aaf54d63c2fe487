namespace Siemens.Engineering.HmiUnified.Cpm
{
    // Summary:
    //     Supported options where a tag value is logged.
    [System.Security.SecuritySafeCritical]
    public enum PlantObjectLoggingTagLoggingMode
    {
        // Summary:
        //     The logging mode Undefined is used to log manually and without any parameters
        //     set.
        [System.Security.SecuritySafeCritical]
        Undefined = 0,
        //
        // Summary:
        //     Cyclic, that is, the value of the specified tag is logged at a defined time
        //     interval.
        [System.Security.SecuritySafeCritical]
        Cyclic = 1,
        //
        // Summary:
        //     Only when triggered the tag values are logged.
        [System.Security.SecuritySafeCritical]
        OnDemand = 2,
        //
        // Summary:
        //     The tag value is logged when the value of the specified tag varies by a user-defined
        //     value.
        [System.Security.SecuritySafeCritical]
        OnChange = 3,
    }
}
