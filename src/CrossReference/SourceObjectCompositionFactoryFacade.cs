/*
 * Wraps an internal composition access handle in a new public SourceObjectComposition and returns
 * it typed as the internal access interface.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CrossReference
{
   [DebuggerNonUserCode]
   [SecurityCritical]
   internal static class SourceObjectCompositionFactoryFacade
   {
      [SecurityCritical]
      internal static Private.IInternalCompositionAccess Factory(Private.InternalCompositionAccess internalAccess)
      {
         // A null handle reaches the constructor, which throws ArgumentNullException.
         return new SourceObjectComposition(internalAccess);
      }
   }
}
