/*
 * Supplies the factory that turns an InternalObjectAccess handle into a PlcTagTableUserGroup. A
 * null handle yields null instead of an exception, so callers receive null for a missing group.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;

namespace Siemens.Engineering.SW.Tags
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class PlcTagTableUserGroupFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(
            InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : new PlcTagTableUserGroup(internalAccess);
        }
    }
}
