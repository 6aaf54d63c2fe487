/*
 * Wraps an object handle in a SimaticInterface. A null handle yields null here, before the
 * constructor's null check can throw.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.OpcUa
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class SimaticInterfaceFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
      {
        return null;
      }
      return new SimaticInterface(internalAccess);
    }
  }
}
