/*
 * Turns an internal object access handle into a WatchTableAccessRule, or into null when there is
 * no handle.
 */
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class WatchTableAccessRuleFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Testing for null first keeps the constructor's ArgumentNullException from being
            // thrown.
            return (internalAccess == null) ? (Siemens.Engineering.Private.IInternalObjectAccess)null : new WatchTableAccessRule(internalAccess);
        }
    }
}
