using System.Security;

namespace Siemens.Engineering.SW.Units
{
    /// <summary>
    /// Specifies the types of relations of a unit.
    /// </summary>
    [SecuritySafeCritical]
    public enum UnitRelationType
    {
        /// <summary>
        /// Relation to a software unit.
        /// </summary>
        [SecuritySafeCritical]
        SoftwareUnit = 0,

        /// <summary>
        /// Relation to a data block that does not belong to a unit.
        /// </summary>
        [SecuritySafeCritical]
        NonUnitDB = 1,

        /// <summary>
        /// Relation to a TO data block.
        /// </summary>
        [SecuritySafeCritical]
        TODB = 2,
    }
}
