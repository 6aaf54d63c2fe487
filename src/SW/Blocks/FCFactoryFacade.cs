/*
 * Wraps an internal object handle in an FC and returns it as IInternalObjectAccess.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class FCFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null maps to null rather than reaching the FC constructor, which throws
            // ArgumentNullException.
            if (internalAccess == null)
            {
                return null;
            }

            return new FC(internalAccess);
        }
    }
}
