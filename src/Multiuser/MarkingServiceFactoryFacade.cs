/*
 * Builds a MarkingService from an internal object handle. A null handle passes through as a null
 * result instead of reaching the constructor, which would throw ArgumentNullException.
 */
namespace Siemens.Engineering.Multiuser
{
   using Siemens.Engineering;
   using Siemens.Engineering.Private;
   using System.Diagnostics;
   using System.Security;

   [DebuggerNonUserCode]
   [SecurityCritical]
   internal static class MarkingServiceFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         IInternalObjectAccess internalObjectAccess;
         // Null in gives null out. Every other handle gets a new wrapper on each call.
         if (internalAccess == null)
            internalObjectAccess = (IInternalObjectAccess) null;
         else
            internalObjectAccess = (IInternalObjectAccess) new MarkingService(internalAccess);
         return internalObjectAccess;
      }
   }
}
