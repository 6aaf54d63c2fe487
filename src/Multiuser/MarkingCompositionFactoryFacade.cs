/*
 * Wraps an internal composition handle in a MarkingComposition. Unlike the object facades, it has
 * no null branch, so a null handle reaches the constructor and throws ArgumentNullException.
 */
namespace Siemens.Engineering.Multiuser
{
   using Siemens.Engineering.Private;
   using System.Diagnostics;
   using System.Security;

   [SecurityCritical]
   [DebuggerNonUserCode]
   internal static class MarkingCompositionFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
      {
         IInternalCompositionAccess internalCompositionAccess = (IInternalCompositionAccess) new MarkingComposition(internalAccess);
         return internalCompositionAccess;
      }
   }
}
