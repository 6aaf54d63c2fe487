using System;
using System.Security;

namespace Siemens.Engineering.VersionControl
{
    /// <summary>
    /// Represents the state of comparison for <see cref=" VersionControlObject"/> object in a version control object scope.
    /// </summary>
    [SecuritySafeCritical]
    public enum CompareState
    {
        /// <summary>
        /// Internal version and workspace version of version control item are the same
        /// </summary>
        [SecuritySafeCritical]
        Equal = 0,
        /// <summary>
        /// Internal version and workspace version of version control item are different
        /// </summary>
        [SecuritySafeCritical]
        Unequal = 1,
        /// <summary>
        /// Version control item in workspace is missing
        /// </summary>
        [SecuritySafeCritical]
        WorkspaceFileMissing = 2,
        /// <summary>
        /// No comparison of version control item possible
        /// </summary>
        [SecuritySafeCritical]
        Unknown = 3
    }
}
