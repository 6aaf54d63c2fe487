namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to set the draw direction for a recipe control.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum RecipeDrawMode
    {
        // Summary:
        //     Option displays each variable in the single line.
        [System.Security.SecuritySafeCritical]
        Line = 0,
        //
        // Summary:
        //     Option displays each variable in the column.
        [System.Security.SecuritySafeCritical]
        Column = 1,
    }
}
