namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options for the visibility of recipe data columns.
    [System.Flags]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum RecipeColumnId
    {
        // Summary:
        //     Recipe Number Column is visible i.e. Checkboxes to indicate the start of new
        //     recipes in the recipe data is enabled.
        [System.Security.SecuritySafeCritical]
        RecipeNumber = 0,
        //
        // Summary:
        //     Recipe Name Column is visible i.e. recipe names in the recipe data are shown.
        [System.Security.SecuritySafeCritical]
        RecipeName = 1,
        //
        // Summary:
        //     Record Number Column is visible i.e. checkboxes to indicate the start of new
        //     records in recipe data is enabled.
        [System.Security.SecuritySafeCritical]
        RecordNumber = 2,
        //
        // Summary:
        //     Record Name Column is visible i.e. recipe names in the recipe data are shown.
        [System.Security.SecuritySafeCritical]
        RecordName = 4,
        //
        // Summary:
        //     Variable Name Column is visible i.e. Variable name in the recipe data are shown.
        [System.Security.SecuritySafeCritical]
        VariableName = 8,
        //
        // Summary:
        //     Variable Type Column is visible i.e. Datatype of variables in the recipe data
        //     are shown.
        [System.Security.SecuritySafeCritical]
        VariableType = 16,
        //
        // Summary:
        //     Entry Name Column is visible i.e. Entry name of variables in the recipe data
        //     are shown.
        [System.Security.SecuritySafeCritical]
        EntryName = 32,
    }
}
