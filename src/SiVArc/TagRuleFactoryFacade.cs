/*
 * Turns an InternalObjectAccess into a TagRule wrapper, handed back as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    // Summary:
    //     Class TagRuleFactoryFacade
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class TagRuleFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess result;
            // A null access gives a null result rather than reaching the TagRule constructor,
            // which throws ArgumentNullException on null.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new TagRule(internalAccess);
            }

            return result;
        }
    }
}
