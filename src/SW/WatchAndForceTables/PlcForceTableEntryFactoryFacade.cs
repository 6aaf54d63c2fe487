/*
 * Converts an InternalObjectAccess handle into a PlcForceTableEntry wrapper, returning null for a
 * null handle instead of throwing.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.WatchAndForceTables
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class PlcForceTableEntryFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        return null;
      return new PlcForceTableEntry(internalAccess);
    }
  }
}
