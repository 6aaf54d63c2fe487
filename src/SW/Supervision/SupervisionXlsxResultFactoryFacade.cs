/*
 * Wraps an internal access handle in a public SupervisionXlsxResult, returning null for a null
 * handle instead of building a wrapper.
 */
namespace Siemens.Engineering.SW.Supervision
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.Hmi;
    
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class SupervisionXlsxResultFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // The wrapper is only constructed when a handle exists, so a missing object reaches
            // callers as null.
            if (internalAccess == null)
            {
                return null;
            }
            return new SupervisionXlsxResult(internalAccess);
        }
    }
}
