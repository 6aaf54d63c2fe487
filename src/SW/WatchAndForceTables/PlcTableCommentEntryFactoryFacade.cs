/*
 * Wraps an internal object handle as a comment-entry object, returning null for a null handle
 * instead of letting the constructor throw, so an absent object maps to null.
 */
namespace Siemens.Engineering.SW.WatchAndForceTables
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcTableCommentEntryFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }

            return new PlcTableCommentEntry(internalAccess);
        }
    }
}
