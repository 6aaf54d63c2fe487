/*
 * Wraps an internal object handle in an InstanceDB and returns it as IInternalObjectAccess.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class InstanceDBFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null maps to null rather than reaching the InstanceDB constructor, which throws
            // ArgumentNullException.
            if (internalAccess == null)
            {
                return null;
            }

            return new InstanceDB(internalAccess);
        }
    }
}
