namespace Siemens.Engineering.Hmi.MenuToolbar
{
    // Summary:
    //     Specifies the alignment of the toolbar in the base screen.
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    internal enum ToolbarAlignment
    {
        // Summary:
        //     Aligned at top
        [System.Security.SecuritySafeCritical]
        Top = 0,
        //
        // Summary:
        //     Aligned at bottom
        [System.Security.SecuritySafeCritical]
        Bottom = 1,
        //
        // Summary:
        //     Aligned at left
        [System.Security.SecuritySafeCritical]
        Left = 2,
        //
        // Summary:
        //     Aligned at right
        [System.Security.SecuritySafeCritical]
        Right = 3,
        //
        // Summary:
        //     The toolbar can be floating.
        [System.Security.SecuritySafeCritical]
        Floating = 4,
    }
}
