/*
 * Wraps an internal composition access handle in a new public ReferenceObjectComposition and
 * returns it typed as the internal access interface.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CrossReference
{
   [DebuggerNonUserCode]
   [SecurityCritical]
   internal static class ReferenceObjectCompositionFactoryFacade
   {
      [SecurityCritical]
      internal static Private.IInternalCompositionAccess Factory(Private.InternalCompositionAccess internalAccess)
      {
         // A null handle is not filtered here; the constructor throws ArgumentNullException
         // instead.
         return new ReferenceObjectComposition(internalAccess);
      }
   }
}
