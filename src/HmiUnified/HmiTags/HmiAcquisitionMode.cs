namespace Siemens.Engineering.HmiUnified.HmiTags
{
    // Summary:
    //     Supported options to set a way details of updating tag value while runtime.
    [System.Security.SecuritySafeCritical]
    public enum HmiAcquisitionMode
    {
        // Summary:
        //     The acquisition mode of tag is not defined.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     The tag is polled using a timer control element.
        [System.Security.SecuritySafeCritical]
        OnDemand = 12,
        //
        // Summary:
        //     The tag is polled at the time of use.
        [System.Security.SecuritySafeCritical]
        CyclicOnUse = 13,
        //
        // Summary:
        //     The tag is polled cyclically in the defined update rate.
        [System.Security.SecuritySafeCritical]
        CyclicContinuous = 16,
    }
}
