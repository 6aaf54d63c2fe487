/*
 * Wraps an internal object access handle in a new CustomIdentityProvider and returns it typed as
 * the internal access interface.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CustomIdentity
{
   [SecurityCritical]
   [DebuggerNonUserCode]
   internal static class CustomIdentityProviderFactoryFacade
   {
      [SecurityCritical]
      internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
      {
         // A null handle yields null, so no provider is constructed.
         return null == internalAccess ? null : new CustomIdentityProvider(internalAccess);
      }
   }
}
