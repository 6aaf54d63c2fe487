using System.Security;

namespace Siemens.Engineering.TestSuite.ApplicationTest
{
    /// <summary>
    /// The options to modify the behavior of loading test cases.
    /// </summary>
    [SecuritySafeCritical]
    public enum TCLoadOptions
    {
        /// <summary>
        /// The default option.
        /// </summary>
        [SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// Invalid objects are ignored.
        /// </summary>
        [SecuritySafeCritical]
        IgnoreInvalidObject = 1
    }
}
