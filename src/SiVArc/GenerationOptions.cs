using System;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// An enumeration of settings for controlling how to generate user Dynamization rules for a specific tag.
    /// </summary>
    [SecuritySafeCritical]
    [Flags]
    public enum GenerationOptions
    {
        /// <summary>
        /// None
        /// </summary>
        [SecuritySafeCritical]
        None = 0,
        /// <summary>
        /// Used to generate dynamization rules for all tags.
        /// </summary>
        [SecuritySafeCritical]
        AllTags = 0x1,
        /// <summary>
        /// Used to generate dynamization rules only for used HMI Tags.
        /// </summary>
        [SecuritySafeCritical]
        UsedHmiTags = 0x2,
        /// <summary>
        /// Used for full generation of dynamization rules. This replaces existing dynamization rules.
        /// </summary>
        [SecuritySafeCritical]
        FullGeneration = 0x4,
        /// <summary>
        /// Used for generation of user defined dynamization rules.
        /// </summary>
        [SecuritySafeCritical]
        UserCreatedRules = 0x8,
        /// <summary>
        /// Used for generation of EnergySuite dynamization rules.
        /// </summary>
        [SecuritySafeCritical]
        EnergySuiteRules = 0x10,
        /// <summary>
        /// User for generation of standard dynamization rule.
        /// </summary>
        [SecuritySafeCritical]
        AllRules = 0x20,
    }
}
