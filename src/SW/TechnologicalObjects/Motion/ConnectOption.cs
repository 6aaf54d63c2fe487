using System.Security;

namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
    /// <summary>
    /// Specifies whether only modules supporting Technology Objects are available in the Device View.
    /// </summary>
    [SecuritySafeCritical]
    public enum ConnectOption
    {
        /// <summary>
        /// Default behavior; <see cref="Axis.Connect"/>.
        /// Setting <see cref="Axis.ConnectOption"/>.
        /// </summary>
        [SecuritySafeCritical]
        Default,
        /// <summary>
        /// All modules for the entire Device View are available. 
        /// </summary>
		[SecuritySafeCritical]
        AllowAllModules
    }
}
