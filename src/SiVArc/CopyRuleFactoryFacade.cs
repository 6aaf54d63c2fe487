/*
 * Builds a CopyRule wrapper from an InternalObjectAccess handle, returning null when the handle is
 * null.
 */
namespace Siemens.Engineering.SiVArc
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecurityCritical]
    internal static class CopyRuleFactoryFacade
    {
        [global::System.Security.SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalObjectAccess result;
            // A null handle gives a null result instead of constructing a CopyRule.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new global::Siemens.Engineering.SiVArc.CopyRule(internalAccess);
            }
            return result;
        }
    }
}
