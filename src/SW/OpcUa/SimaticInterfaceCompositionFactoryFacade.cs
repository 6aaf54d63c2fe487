/*
 * Turns a composition handle into a SimaticInterfaceComposition. It has no null check of its own,
 * so a null handle makes the constructor throw ArgumentNullException.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.OpcUa
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class SimaticInterfaceCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      return new SimaticInterfaceComposition(internalAccess);
    }
  }
}
