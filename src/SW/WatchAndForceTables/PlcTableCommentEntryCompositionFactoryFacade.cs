/*
 * Builds the public comment-entry composition around an internal composition handle; null is not
 * filtered here, so the wrapper constructor throws ArgumentNullException.
 */
namespace Siemens.Engineering.SW.WatchAndForceTables
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcTableCommentEntryCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new PlcTableCommentEntryComposition(internalAccess);
        }
    }
}
