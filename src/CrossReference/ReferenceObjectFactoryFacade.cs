/*
 * Turns an internal object-access handle into a ReferenceObject wrapper, mapping a null handle to
 * null.
 */
namespace Siemens.Engineering.CrossReference
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class ReferenceObjectFactoryFacade
    {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            else
            {
                // A fresh ReferenceObject is constructed per call; nothing here caches or reuses
                // wrappers.
                return new ReferenceObject(internalAccess);
            }
        }
    }
}
