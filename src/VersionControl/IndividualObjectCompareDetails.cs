using System;
using System.Security;

namespace Siemens.Engineering.VersionControl
{
    /// <summary>
    /// Represents a comparison changed details state for <see cref="VersionControlObject"/>.
    /// </summary>
    [SecuritySafeCritical]
    [Flags]
    public enum IndividualObjectCompareDetails
    {
        /// <summary>
        /// None
        /// </summary>
        [SecuritySafeCritical]
        None = 0,
        /// <summary>
        /// The version control object changed.
        /// </summary>
        [SecuritySafeCritical]
        ProjectObjectChanged = 1,
        /// <summary>
        /// The individual workspace file changed.
        /// </summary>
        [SecuritySafeCritical]
        WorkspaceFileChanged = 2
    }
}
