/*
 * Wraps an internal object access handle in an HmiAlarmClass, the public object that reads and
 * writes its attributes.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiAlarm
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiAlarmClassFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null here instead of reaching the constructor, which would
            // throw ArgumentNullException.
            return internalAccess == null ? null : new HmiAlarmClass(internalAccess);
        }
    }
}
