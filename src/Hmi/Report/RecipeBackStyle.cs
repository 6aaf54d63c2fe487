namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to set the background style of a recipe control.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum RecipeBackStyle
    {
        // Summary:
        //     Screen window background color is Transparent.
        [System.Security.SecuritySafeCritical]
        Transparent = 0,
        //
        // Summary:
        //     Screen window background color is Solid.
        [System.Security.SecuritySafeCritical]
        Solid = 1,
    }
}
