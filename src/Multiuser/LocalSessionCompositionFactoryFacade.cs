/*
 * Supplies a factory that wraps an InternalCompositionAccess in a LocalSessionComposition,
 * returned as IInternalCompositionAccess. That constructor throws ArgumentNullException on null.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
  [System.Security.SecurityCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  internal static class LocalSessionCompositionFactoryFacade
  {
    [System.Security.SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      return new LocalSessionComposition(internalAccess);
    }
  }
}
