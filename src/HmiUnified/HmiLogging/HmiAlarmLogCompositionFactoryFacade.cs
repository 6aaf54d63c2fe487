/*
 * Builds the alarm log collection wrapper from a composition access object, passing the argument
 * through with no null check of its own.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiLogging
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiAlarmLogCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      IInternalCompositionAccess result = new HmiAlarmLogComposition(internalAccess);
      return result;
    }
  }
}
