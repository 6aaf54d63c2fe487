/*
 * Wraps an internal object-access handle in a public CrossReferenceService, or returns null for a
 * null handle.
 */
namespace Siemens.Engineering.CrossReference
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class CrossReferenceServiceFactoryFacade
    {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Checking first avoids the ArgumentNullException that the CrossReferenceService
            // constructor throws on null.
            if ((internalAccess == null))
            {
                return null;
            }
            else
            {
                return new CrossReferenceService(internalAccess);
            }
        }
    }
}
