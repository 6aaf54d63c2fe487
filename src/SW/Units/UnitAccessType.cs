using System.Security;

namespace Siemens.Engineering.SW.Units
{
    /// <summary>
    /// Specifies the types how variables of a unit are accessed from outside.
    /// </summary>
    [SecuritySafeCritical]
    public enum UnitAccessType
    {
        /// <summary>
        /// The unit or unit data block is published. Variables of the unit are accessed via symbols.
        /// </summary>
        [SecuritySafeCritical]
        Published,

        /// <summary>
        /// The unit or unit data block is not published. Variables of the unit are accessed via DB-name.DB-online-no.
        /// </summary>
        [SecuritySafeCritical]
        Unpublished,
    }
}
