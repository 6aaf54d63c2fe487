/*
 * Turns an access object into a PlugLocation, returning null for a null argument instead of
 * letting the PlugLocation constructor throw.
 */
namespace Siemens.Engineering.HW.Extensions;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecurityCritical]
internal static class PlugLocationFactoryFacade 
{
    [global::System.Security.SecurityCritical]
    internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
        if (internalAccess == null)
            return null;
        return new PlugLocation(internalAccess);
    }
}
