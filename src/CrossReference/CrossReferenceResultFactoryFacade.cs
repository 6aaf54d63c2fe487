/*
 * Wraps an InternalObjectAccess in a CrossReferenceResult and returns it as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.CrossReference
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class CrossReferenceResultFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access returns null, so a CrossReferenceResult is built only around a
            // non-null access object.
            if (internalAccess == null)
                return null;

            return new CrossReferenceResult(internalAccess);
        }
    }
}
