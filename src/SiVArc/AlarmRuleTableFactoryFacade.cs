/*
 * Builds the public AlarmRuleTable wrapper around an internal object access handle and returns it
 * as IInternalObjectAccess.
 */
using System.Runtime.CompilerServices;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class AlarmRuleTableFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                // A null handle maps to a null result, so no wrapper is built for it.
                return null;
            }
            return new Siemens.Engineering.SiVArc.AlarmRuleTable(internalAccess);
        }
    }
}
