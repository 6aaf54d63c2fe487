/*
 * Builds a CopyRuleGroup wrapper around an internal object access, returning null instead of a
 * wrapper when no access is given.
 */
using System.Diagnostics;
using System.Runtime.Remoting;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;

namespace Siemens.Engineering
{
    namespace SiVArc
    {
        [System.Security.SecurityCritical()]
        [DebuggerNonUserCode()]
        internal static class CopyRuleGroupFactoryFacade
        {
            [System.Security.SecurityCritical()]
            internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
            {
                // A null access yields a null result, so CopyRuleGroup is only constructed with a
                // non-null access.
                if ((internalAccess == null))
                {
                    return null;
                }
                else
                {
                    return new CopyRuleGroup(internalAccess);
                }
            }
        }
    }
}
