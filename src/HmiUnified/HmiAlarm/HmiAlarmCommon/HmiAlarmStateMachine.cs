namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
    // Summary:
    //     Supported options as Alarm State Machines to edit alarm event messages.
    [System.Security.SecuritySafeCritical]
    public enum HmiAlarmStateMachine
    {
        // Summary:
        //     Raise type alarm event. Values: Raise
        [System.Security.SecuritySafeCritical]
        Raise = 0,
        //
        // Summary:
        //     RaiseClear type alarm event. Values: Raise and Clear
        [System.Security.SecuritySafeCritical]
        RaiseClear = 3,
        //
        // Summary:
        //     RaiseAck type alarm event. Values: Raise and Acknowledge
        [System.Security.SecuritySafeCritical]
        RaiseRequiresAcknowledgement = 5,
        //
        // Summary:
        //     RaiseClearAck type alarm event. Values: Raise, Clear and Optional Acknowledge
        [System.Security.SecuritySafeCritical]
        RaiseClearOptionalAcknowledgement = 6,
        //
        // Summary:
        //     RaiseClearAck type alarm event. Values: Raise, Clear and Requires Acknowledge
        [System.Security.SecuritySafeCritical]
        RaiseClearRequiresAcknowledgement = 7,
        //
        // Summary:
        //     RaiseClearAckReset type alarm event. Values: Raise, Clear, Acknowledge, and
        //     Reset
        [System.Security.SecuritySafeCritical]
        RaiseClearRequiresAcknowledgementAndReset = 15,
    }
}
