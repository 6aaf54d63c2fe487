namespace Siemens.Engineering.Hmi.Logging
{
    // Summary:
    //     The object log can be set to be triggered only when the tag value is changed
    //     within or outside an upper or lower limits specified.
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    internal enum LimitScope
    {
        // Summary:
        //     Logging is triggered if the tag value within specified range.
        [System.Security.SecuritySafeCritical]
        Within = 0,
        //
        // Summary:
        //     Logging is triggered if the tag value outside specified range.
        [System.Security.SecuritySafeCritical]
        Outside = 1,
    }
}
