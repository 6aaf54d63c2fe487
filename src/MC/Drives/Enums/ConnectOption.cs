using System.Security;

namespace Siemens.Engineering.MC.Drives.Enums
{
    /// <summary>
    /// Specifies how to respond to the topology inconsistency during the connecting drive axes to the control unit.
    /// </summary>
    /// <remarks>
    /// A topological inconsistency occurs, if the actual module rack doesn't match the configured topology in the engineering.
    /// </remarks>
    [SecuritySafeCritical]
    public enum ConnectOption
    {
        /// <summary>
        /// Show message in case of topological inconsistency.
        /// </summary>
        [SecuritySafeCritical] Default = 0,  
        /// <summary>
        /// Allow connection in case of a topological inconsistency, e.g. diagnostics is possible.
        /// </summary>
        [SecuritySafeCritical] AllowAllModules = 1
    }
}
