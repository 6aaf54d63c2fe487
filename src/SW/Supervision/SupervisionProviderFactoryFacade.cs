/*
 * Wraps an object handle in a SupervisionProvider. A null handle yields null here, before the
 * constructor's null check can throw.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.Supervision
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class SupervisionProviderFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
      {
        return null;
      }
      return new SupervisionProvider(internalAccess);
    }
  }
}
