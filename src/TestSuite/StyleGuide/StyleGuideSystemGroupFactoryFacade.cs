/*
 * Wraps a non-null InternalObjectAccess in a new StyleGuideSystemGroup and returns null when given
 * null, matching the RuleSet and RuleSetExecutor factories.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.TestSuite.StyleGuide
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class StyleGuideSystemGroupFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess instance;
            if (internalAccess == null)
            {
                instance = null;
            }
            else
            {
                instance = new StyleGuideSystemGroup(internalAccess);
            }
            return instance;
        }
    }
}
