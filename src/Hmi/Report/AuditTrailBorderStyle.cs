namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for the border style of a Audit trail control.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum AuditTrailBorderStyle
    {
        // Summary:
        //     __None__ for no border.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     __Solid__ option converts the line of the border into a solid border.
        [System.Security.SecuritySafeCritical]
        Solid = 1,
    }
}
