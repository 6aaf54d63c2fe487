/*
 * Wraps an object access in a PlantObject, passing null through as null instead of letting the
 * PlantObject constructor throw.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm
{
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class PlantObjectFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      return internalAccess == null ? null : new PlantObject(internalAccess);
    }
  }
}
