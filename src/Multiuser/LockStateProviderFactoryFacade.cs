/*
 * Supplies a factory that wraps a non-null InternalObjectAccess in a LockStateProvider, returned
 * as IInternalObjectAccess. A null argument returns null without constructing anything.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
  [System.Security.SecurityCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  internal static class LockStateProviderFactoryFacade
  {
    [System.Security.SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? null : new LockStateProvider(internalAccess);
    }
  }
}
