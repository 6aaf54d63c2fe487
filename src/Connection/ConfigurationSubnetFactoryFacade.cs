/*
 * Turns an internal object access into a ConfigurationSubnet, returned through its internal object
 * interface, or returns null when no access is given.
 */
namespace Siemens.Engineering.Connection
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class ConfigurationSubnetFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess value;
            
            // A null access gives null instead of reaching the constructor, which would throw
            // ArgumentNullException.
            if (internalAccess == null)
            {
                value = null;
            }
            else
            {
                value = new ConfigurationSubnet(internalAccess);
            }

            return value;
        }
    }
}
