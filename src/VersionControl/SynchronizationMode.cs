using System.Security;
namespace Siemens.Engineering.VersionControl
{
    /// <summary>
    /// Represents which version control item is the reference.
    /// </summary>
    [SecuritySafeCritical]
    public enum SynchronizationMode
    {
        /// <summary>
        /// Project is the reference for the version control items, which are different or cannot be compared.
        /// </summary>
        [SecuritySafeCritical]
        ProjectToWorkspace = 0,
        /// <summary>
        /// Workspace is the reference for the version control items, which are different or cannot be compared.
        /// </summary>
		[SecuritySafeCritical]
        WorkspaceToProject = 1
    }
}
