using System;
using System.Security;

namespace Siemens.Engineering.TestSuite.StyleGuide
{
    /// <summary>
    /// The options to modify the behavior of the function ImportFromFile.
    /// </summary>
    [Flags]
    [SecuritySafeCritical]
    public enum RSLoadOptions
    {
        /// <summary>
        /// The default option for the function ImportFromFile.
        /// </summary>
        [SecuritySafeCritical]
        None = 0,

        /// <summary>
        /// The function ImportFromFile ignores property errors.
        /// </summary>
        [SecuritySafeCritical]
        IgnorePropertyErrors = 0x01,

        /// <summary>
        /// The function ImportFromFile ignores missing attributes.
        /// </summary>
        [SecuritySafeCritical]
        IgnoreMissingAttributes = 0x02,

        /// <summary>
        /// The function ImportFromFile skips invalid objects.
        /// </summary>
        [SecuritySafeCritical]
        SkipInvalidObjects = 0x04,
    }
}
