using System.Security;

namespace Siemens.Engineering.TestSuite
{
    /// <summary>
    /// The results state of a test function.
    /// </summary>
    [SecuritySafeCritical]
    public enum TestResultsState
    {
        /// <summary>
        /// The result of the function indicates success.
        /// </summary>
        [SecuritySafeCritical]
        Success,

        /// <summary>
        /// The result of the function contains an information.
        /// </summary>
        [SecuritySafeCritical]
        Information,

        /// <summary>
        /// The result of the function contains a warning.
        /// </summary>
        [SecuritySafeCritical]
        Warning,

        /// <summary>
        /// The result of the function contains an error.
        /// </summary>
        [SecuritySafeCritical]
        Error
    }
}
