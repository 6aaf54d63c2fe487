/*
 * Turns an object access into an HmiAlarmLog wrapper, returning null for a null argument instead
 * of letting the constructor throw.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiLogging
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiAlarmLogFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      IInternalObjectAccess result;
      if (internalAccess == null)
      {
        result = null;
      }
      else
      {
        result = new HmiAlarmLog(internalAccess);
      }
      return result;
    }
  }
}
