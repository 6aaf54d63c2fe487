/*
 * Wraps an internal list handle in a read-only PlcBlockList and returns it as IInternalListAccess.
 */
namespace Siemens.Engineering.SW.Blocks.Internal
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class PlcBlockListFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess) {
            // No null test here: a null handle makes the PlcBlockList constructor throw
            // ArgumentNullException instead of yielding null.
            Siemens.Engineering.Private.IInternalListAccess value = new PlcBlockList(internalAccess);
            return value;
        }
    }
}
