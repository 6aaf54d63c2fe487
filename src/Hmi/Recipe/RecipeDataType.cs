namespace Siemens.Engineering.Hmi.Recipe
{
    // Summary:
    //     Supported options for selection of Data Types.
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    [System.ComponentModel.Browsable(false)]
    [System.Security.SecuritySafeCritical]
    internal enum RecipeDataType
    {
        // Summary:
        //     Indicates no Datatype.
        [System.Security.SecuritySafeCritical]
        None = 0,
        //
        // Summary:
        //     Indicates String Datatype.This data type allows to enter ANSI Unicode-Characters.
        [System.Security.SecuritySafeCritical]
        String = 1,
        //
        // Summary:
        //     Indicates Boolean Datatype.
        [System.Security.SecuritySafeCritical]
        Boolean = 2,
        //
        // Summary:
        //     Indicates Byte Datatype.
        [System.Security.SecuritySafeCritical]
        Byte = 3,
        //
        // Summary:
        //     Indicates Unsigned Byte Datatype.
        [System.Security.SecuritySafeCritical]
        UByte = 4,
        //
        // Summary:
        //     Indicates Integer Datatype.
        [System.Security.SecuritySafeCritical]
        Short = 5,
        //
        // Summary:
        //     Indicates Unsigned Integer Datatype.
        [System.Security.SecuritySafeCritical]
        UShort = 6,
        //
        // Summary:
        //     Indicates Double Integer Datatype.This datatype is a Double Integer Datatype
        //     with sign.
        [System.Security.SecuritySafeCritical]
        Long = 7,
        //
        // Summary:
        //     Indicates Double Integer Datatype.This datatype is a unsigned Double Integer
        //     Datatype.
        [System.Security.SecuritySafeCritical]
        ULong = 8,
        //
        // Summary:
        //     Indicates Float Datatype.
        [System.Security.SecuritySafeCritical]
        Float = 9,
        //
        // Summary:
        //     Indicates Double Datatype.
        [System.Security.SecuritySafeCritical]
        Double = 10,
        //
        // Summary:
        //     Indicates Date and Time Datatype.
        [System.Security.SecuritySafeCritical]
        DateTime = 11,
    }
}
