namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to select the recipe number of all recipes for which the print
    //     is triggered.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum RecipeRecipeSelection
    {
        // Summary:
        //     By using recipe name and number list you can specify the recipe name of which
        //     recipe data are to printed.
        [System.Security.SecuritySafeCritical]
        ByName = 0,
        //
        // Summary:
        //     By using recipe name list you can specify the recipe number of which recipe
        //     data are to printed.
        [System.Security.SecuritySafeCritical]
        ByNumber = 1,
        //
        // Summary:
        //     Option prints all the recipes data.
        [System.Security.SecuritySafeCritical]
        All = 2,
    }
}
