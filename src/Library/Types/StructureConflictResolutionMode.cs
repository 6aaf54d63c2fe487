using System.Security;

namespace Siemens.Engineering.Library.Types
{
    /// <summary>
    /// Update rules how to resolve possible structural / folder difference between the source and the target library.
    /// </summary>
    [SecuritySafeCritical]
    public enum StructureConflictResolutionMode
    {
        /// <summary>
        /// Update the target library folder structure according to the source library.
        /// </summary>
        [SecuritySafeCritical]
        UpdateStructure = 0,
        /// <summary>
        /// Keep the target library folder structure, even if different to the source library.
        /// </summary>
        [SecuritySafeCritical]
        RetainStructure = 1,
        /// <summary>
        /// Cancel the update if the source and target library folder structure do not match.
        /// </summary>
        [SecuritySafeCritical]
        CancelIfStructureConflicts = 2
    }
}
