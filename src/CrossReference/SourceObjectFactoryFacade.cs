/*
 * Wraps an internal object access handle in a new public SourceObject, typed as the internal
 * access interface.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CrossReference
{
   [SecurityCritical]
   [DebuggerNonUserCode]
   internal static class SourceObjectFactoryFacade
   {
      [SecurityCritical]
      internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
      {
         // A null handle yields null rather than reaching the constructor, which would throw
         // ArgumentNullException.
         return null == internalAccess ? null : new SourceObject(internalAccess);
      }
   }
}
