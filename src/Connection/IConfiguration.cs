using System.Security;

namespace Siemens.Engineering.Connection
{
    /// <summary>
    /// Marks a connection configuration object (accessible device, address, target interface)
    /// that a download can be directed to.
    /// </summary>
    [SecuritySafeCritical]
    public interface IConfiguration
    {
    }
}
