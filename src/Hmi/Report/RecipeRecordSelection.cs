namespace Siemens.Engineering.Hmi.Report
{
    // Summary:
    //     Supported options to select the record number of all records included in the
    //     recipes for which the printing is triggered.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.Browsable(false)]
    internal enum RecipeRecordSelection
    {
        // Summary:
        //     By using recipe name and record list to specify the record name of which recipe
        //     data are to printed.
        [System.Security.SecuritySafeCritical]
        ByName = 0,
        //
        // Summary:
        //     By using record name list you can specify the record number of which recipe
        //     data are to printed.
        [System.Security.SecuritySafeCritical]
        ByNumber = 1,
        //
        // Summary:
        //     Option prints all the records included in the selected recipes.
        [System.Security.SecuritySafeCritical]
        All = 2,
    }
}
