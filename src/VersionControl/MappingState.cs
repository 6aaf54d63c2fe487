using System.Security;

namespace Siemens.Engineering.VersionControl
{
    /// <summary>
    /// Describes the state of a mapping between project and workspace.
    /// </summary>
    [SecuritySafeCritical]
    public enum MappingState
    {
        /// <summary>
        /// The MappingState Equal specifies that there are no new, deleted or moved version control items.
        /// </summary>
        [SecuritySafeCritical]
        Equal = 0,
        /// <summary>
        /// The MappingState Unequal specifies that there are new or deleted or moved version control items.
        /// </summary>
        [SecuritySafeCritical]
        Unequal = 1
    }
}
