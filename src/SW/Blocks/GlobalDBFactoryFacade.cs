/*
 * Wraps an internal object handle in a GlobalDB and returns it as IInternalObjectAccess.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class GlobalDBFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null maps to null rather than reaching the GlobalDB constructor, which throws
            // ArgumentNullException.
            if (internalAccess == null)
            {
                return null;
            }

            return new GlobalDB(internalAccess);
        }
    }
}
