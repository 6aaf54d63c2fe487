/*
 * Wraps an internal object-access handle in a Location, or returns null for a null handle.
 */
namespace Siemens.Engineering.CrossReference
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;
    
    
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class LocationFactoryFacade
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
                // Each call builds a new Location, so repeated calls never return the same
                // instance.
                return new Location(internalAccess);
            }
        }
    }
}
