/*
 * Wraps a composition access in a PlantObjectInterfaceComposition and returns it through the
 * IInternalCompositionAccess interface, with no null check of its own.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm
{
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class PlantObjectInterfaceCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      return new PlantObjectInterfaceComposition(internalAccess);
    }
  }
}
