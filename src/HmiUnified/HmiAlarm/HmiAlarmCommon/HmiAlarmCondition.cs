namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
    // Summary:
    //     Supported options as Alarm conditions to edit alarm event messages.
    [System.Security.SecuritySafeCritical]
    public enum HmiAlarmCondition
    {
        // Summary:
        //     Lower limit alarm event.
        [System.Security.SecuritySafeCritical]
        LowerLimit = 0,
        //
        // Summary:
        //     Upper limit alarm event.
        [System.Security.SecuritySafeCritical]
        UpperLimit = 1,
        //
        // Summary:
        //     Equal alarm event.
        [System.Security.SecuritySafeCritical]
        Equal = 2,
        //
        // Summary:
        //     Nonequal alarm event.
        [System.Security.SecuritySafeCritical]
        NotEqual = 3,
        //
        // Summary:
        //     Lower limit or equal alarm event.
        [System.Security.SecuritySafeCritical]
        LowerLimitOrEqual = 4,
        //
        // Summary:
        //     Upper limit or equal alarm event.
        [System.Security.SecuritySafeCritical]
        UpperLimitOrEqual = 5,
    }
}
