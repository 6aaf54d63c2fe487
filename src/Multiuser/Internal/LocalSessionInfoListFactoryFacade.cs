/*
 * Supplies a factory that wraps an InternalListAccess in a LocalSessionInfoList, returned as
 * IInternalListAccess. A null argument makes that constructor throw ArgumentNullException.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser.Internal
{
  [System.Security.SecurityCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  internal static class LocalSessionInfoListFactoryFacade
  {
    [System.Security.SecurityCritical]
    internal static IInternalListAccess Factory(InternalListAccess internalAccess)
    {
      return new LocalSessionInfoList(internalAccess);
    }
  }
}
