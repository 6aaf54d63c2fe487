namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
    // Summary:
    //     Supported options to define the discrete alarm trigger mode.
    [System.Security.SecuritySafeCritical]
    public enum HmiDiscreteAlarmTriggerMode
    {
        // Summary:
        //     Define an alarm event by using a trigger mode OnRisingEdge
        [System.Security.SecuritySafeCritical]
        OnRisingEdge = 0,
        //
        // Summary:
        //     Define an alarm event by using a trigger mode OnFallingEdge
        [System.Security.SecuritySafeCritical]
        OnFallingEdge = 1,
    }
}
