using System.Security;

namespace Siemens.Engineering.Upload
{
    /// <summary>
    /// The result state represents the state which occurred during upload execution
    /// </summary>
    [SecuritySafeCritical]
    public enum UploadResultState
    {
        /// <summary>
        /// Operation finished without any errors, warnings or information - success.
        /// </summary>
        [SecuritySafeCritical]
        Success,
        /// <summary>
        /// Operation finished with information to check result - success with information.
        /// </summary>
        [SecuritySafeCritical]
        Information,
        /// <summary>
        /// Operation finished with warnings to check - success with warnings.
        /// </summary>
        [SecuritySafeCritical]
        Warning,
        /// <summary>
        /// There is an error during upload - failure.
        /// </summary>
        [SecuritySafeCritical]
        Error = 3
    }
}
