/*
 * Supplies a factory that wraps an InternalObjectAccess in a LocalSessionInfo, returned as
 * IInternalObjectAccess. A null argument yields null rather than an exception.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
  [System.Security.SecurityCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  internal static class LocalSessionInfoFactoryFacade
  {
    [System.Security.SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? null : new LocalSessionInfo(internalAccess);
    }
  }
}
