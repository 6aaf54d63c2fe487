using System.Security;

namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
    /// <summary>
    /// Specifies the format of the cam data to be exported.
    /// </summary>
    [SecuritySafeCritical]
    public enum CamDataFormat
    {
        /// <summary>
        /// MCD format
        /// </summary>
        [SecuritySafeCritical]
        MCD,
        /// <summary>
        /// SCOUT format
        /// </summary>
        [SecuritySafeCritical]
        Scout,
        /// <summary>
        /// Textual format (STEP 7 V14 and higher); point list (STEP CPU 410 V1.5).
        /// </summary>
        [SecuritySafeCritical]
        PointList,
    }
}
