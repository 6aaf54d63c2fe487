using System.Security;

namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
    /// <summary>
    /// Specifies the separator of the cam data to be exported.
    /// </summary>
    [SecuritySafeCritical]
    public enum CamDataFormatSeparator
    {
        /// <summary>
        /// Comma separated cam data format.
        /// </summary>
        [SecuritySafeCritical]
        Comma,
        /// <summary>
        /// Tabular-separated cam data format.
        /// </summary>
        [SecuritySafeCritical]
        Tab,
    }
}
