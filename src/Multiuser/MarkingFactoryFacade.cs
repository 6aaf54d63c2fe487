/*
 * Turns an internal object handle into a Marking wrapper. A null handle becomes a null result, so
 * this path never triggers the constructor's ArgumentNullException.
 */
namespace Siemens.Engineering.Multiuser
{
   using Siemens.Engineering;
   using Siemens.Engineering.Private;
   using System.Diagnostics;
   using System.Security;

   [SecurityCritical]
   [DebuggerNonUserCode]
   internal static class MarkingFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         IInternalObjectAccess internalObjectAccess;
         // Every non-null handle gets a new wrapper. Callers comparing results should use Equals,
         // which the handle decides.
         if (internalAccess == null)
            internalObjectAccess = (IInternalObjectAccess) null;
         else
            internalObjectAccess = (IInternalObjectAccess) new Marking(internalAccess);
         return internalObjectAccess;
      }
   }
}
