using System.Security;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// An enumeration of settings for how to handle problems during creation of DynamizationRules in a RuleSet.
    /// </summary>
    [SecuritySafeCritical]
    public enum CreateOptions
    {
        /// <summary>
        /// This setting will replace any existing DynamizationRule if it has the same name as DynamizationRule to create.
        /// </summary>
        [SecuritySafeCritical]
        Replace = 0,
        /// <summary>
        /// This setting will return an error if new item to create has the same name as existing object.
        /// </summary>
        [SecuritySafeCritical]
        Rename = 1
    }
}
