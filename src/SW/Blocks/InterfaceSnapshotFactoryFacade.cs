/*
 * Builds the InterfaceSnapshot service wrapper for an internal object handle and returns it as
 * IInternalObjectAccess.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class InterfaceSnapshotFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null gives null, keeping the InterfaceSnapshot constructor's ArgumentNullException
            // out of this path.
            if (internalAccess == null)
            {
                return null;
            }

            return new InterfaceSnapshot(internalAccess);
        }
    }
}
