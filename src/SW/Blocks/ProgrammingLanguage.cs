using System.Security;

namespace Siemens.Engineering.SW.Blocks
{
    /// <summary>
    /// Supported programming languages
    /// </summary>
    [SecuritySafeCritical]
    public enum ProgrammingLanguage
    {
        /// <summary>
        /// Undef
        /// </summary>
        [SecuritySafeCritical]
        Undef = 0,
        /// <summary>
        /// STL
        /// </summary>
        [SecuritySafeCritical]
        STL = 1,
        /// <summary>
        /// LAD
        /// </summary>
        [SecuritySafeCritical]
        LAD = 2,
        /// <summary>
        /// FBD
        /// </summary>
        [SecuritySafeCritical]
        FBD = 3,
        /// <summary>
        /// SCL
        /// </summary>
        [SecuritySafeCritical]
        SCL = 4,
        /// <summary>
        /// DB
        /// </summary>
        [SecuritySafeCritical]
        DB = 5,
        /// <summary>
        /// GRAPH
        /// </summary>
        [SecuritySafeCritical]
        GRAPH = 6,
        /// <summary>
        /// CPU_DB
        /// </summary>
        [SecuritySafeCritical]
        CPU_DB = 7,
        /// <summary>
        /// CFC
        /// </summary>
        [SecuritySafeCritical]
        CFC = 8,
        /// <summary>
        /// SFC
        /// </summary>
        [SecuritySafeCritical]
        SFC = 9,
        /// <summary>
        /// FBD_IEC
        /// </summary>
        [SecuritySafeCritical]
        FBD_IEC = 10,
        /// <summary>
        /// LAD_IEC
        /// </summary>
        [SecuritySafeCritical]
        LAD_IEC = 11,
        /// <summary>
        /// SDB
        /// </summary>
        [SecuritySafeCritical]
        SDB = 12,
        /// <summary>
        /// S7_PDIAG
        /// </summary>
        [SecuritySafeCritical]
        S7_PDIAG = 13,
        /// <summary>
        /// RSE
        /// </summary>
        [SecuritySafeCritical]
        RSE = 14,
        /// <summary>
        /// F_STL
        /// </summary>
        [SecuritySafeCritical]
        F_STL = 15,
        /// <summary>
        /// F_LAD
        /// </summary>
        [SecuritySafeCritical]
        F_LAD = 16,
        /// <summary>
        /// F_FBD
        /// </summary>
        [SecuritySafeCritical]
        F_FBD = 17,
        /// <summary>
        /// F_DB
        /// </summary>
        [SecuritySafeCritical]
        F_DB = 18,
        /// <summary>
        /// F_LAD_LIB
        /// </summary>
        [SecuritySafeCritical]
        F_LAD_LIB = 19,
        /// <summary>
        /// F_FBD_LIB
        /// </summary>
        [SecuritySafeCritical]
        F_FBD_LIB = 20,
        /// <summary>
        /// FCP
        /// </summary>
        [SecuritySafeCritical]
        FCP = 21,
        /// <summary>
        /// FLD
        /// </summary>
        [SecuritySafeCritical]
        FLD = 22,
        /// <summary>
        /// ProDiag
        /// </summary>
        [SecuritySafeCritical]
        ProDiag = 23,
        /// <summary>
        /// ProDiag_OB
        /// </summary>
        [SecuritySafeCritical]
        ProDiag_OB = 24,
        /// <summary>
        /// Motion_DB
        /// </summary>
        [SecuritySafeCritical]
        Motion_DB = 25,
        /// <summary>
        /// F_CALL
        /// </summary>
        [SecuritySafeCritical]
        F_CALL = 26,
        /// <summary>
        /// CEM
        /// </summary>
        [SecuritySafeCritical]
        CEM = 27
    }
}
