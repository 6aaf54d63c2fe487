/*
 * Wraps an object access in a PlantObjectInterface; a null access yields null rather than the
 * ArgumentNullException the constructor would throw.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm
{
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class PlantObjectInterfaceFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? null : new PlantObjectInterface(internalAccess);
    }
  }
}
