using System.Security;

namespace Siemens.Engineering.TestSuite.StyleGuide
{
    /// <summary>
    /// The options to modify the behavior of  the function Update of the RuleSet.
    /// </summary>
    [SecuritySafeCritical]
    public enum UpdateOptions
    {
        /// <summary>
        /// Only the elements of SourceRuleset are added to TargetRuleset and TargetRuleset is updated.
        /// </summary>
        [SecuritySafeCritical]
        Add,

        /// <summary>
        /// You can select whether to copy elements to replace identically named elements or retain identically named elements.
        /// </summary>
        [SecuritySafeCritical]
        Override
    }
}
