namespace Siemens.Engineering.Hmi.Recipe
{
    // Summary:
    //     Supported options of Size Type.
    [System.Security.SecuritySafeCritical]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    internal enum RecipeSizeType
    {
        // Summary:
        //     Allows unlimited input.
        [System.Security.SecuritySafeCritical]
        Unlimited = 0,
        //
        // Summary:
        //     Only valid if the tag is a simple data type(for example int, short, char, string,
        //     float …) then MinValue and MaxValue Property of Rangeis provided to enter the
        //     minimum and maximum input range.
        [System.Security.SecuritySafeCritical]
        Limited = 1,
    }
}
