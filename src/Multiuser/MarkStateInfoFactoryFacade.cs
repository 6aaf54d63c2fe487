/*
 * Turns an internal object handle into a MarkStateInfo wrapper. A null handle becomes a null
 * result instead of reaching the constructor's ArgumentNullException.
 */
namespace Siemens.Engineering.Multiuser
{
   using Siemens.Engineering;
   using Siemens.Engineering.Private;
   using System.Diagnostics;
   using System.Security;

   [SecurityCritical]
   [DebuggerNonUserCode]
   internal static class MarkStateInfoFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         IInternalObjectAccess internalObjectAccess;
         // Null in gives null out. Any other handle gets a new wrapper on each call.
         if (internalAccess == null)
            internalObjectAccess = (IInternalObjectAccess) null;
         else
            internalObjectAccess = (IInternalObjectAccess) new MarkStateInfo(internalAccess);
         return internalObjectAccess;
      }
   }
}
