/*
 * Wraps an internal association handle in a NetworkPortAssociation, the collection type that
 * NetworkPort.ConnectedPorts and NetworkInterface.Ports return.
 */
namespace Siemens.Engineering.HW.Features
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class NetworkPortAssociationFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
        {
            // Unlike the object factories, this one does not map null to null; it passes the
            // handle straight to the constructor.
            return new NetworkPortAssociation(internalAccess);
        }
    }
}
