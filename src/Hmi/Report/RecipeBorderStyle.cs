namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to set the border style of a recipe control.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum RecipeBorderStyle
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
