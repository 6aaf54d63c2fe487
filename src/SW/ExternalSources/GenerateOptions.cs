using System.Security;

namespace Siemens.Engineering.SW.ExternalSources
{
    /// <summary>
    /// Options on how to generate external sources.
    /// </summary>
    [SecuritySafeCritical]
    public enum GenerateOptions
    {
        /// <summary>
        /// None
        /// </summary>
        [SecuritySafeCritical]
        None = 0,
        /// <summary>
        /// With dependencies
        /// </summary>
        [SecuritySafeCritical]
        WithDependencies = 1
    }
}
