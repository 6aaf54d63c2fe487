/*
 * Builds an HmiAnalogAlarm around a given internal object access handle.
 */
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiAlarm
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiAnalogAlarmFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null, so no wrapper is built when no object is given.
            return internalAccess == null ? null : new HmiAnalogAlarm(internalAccess);
        }
    }
}
