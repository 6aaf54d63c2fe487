/*
 * Supplies a factory that wraps a non-null access handle in a ServerInterfaceGroup and returns
 * null for a null handle instead of throwing.
 */
namespace Siemens.Engineering.SW.OpcUa
{
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ServerInterfaceGroupFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            return (internalAccess == null) ? null : new ServerInterfaceGroup(internalAccess);
        }
    }
}
