/*
 * Wraps a list access object in a new PlugLocationList and returns it as IInternalListAccess. A
 * null argument is not checked here; it reaches the PlugLocationList constructor, which throws.
 */
using Siemens.Engineering.HW.Extensions.Internal;
namespace Siemens.Engineering.HW.Extensions.Internal;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecurityCritical]
internal static class PlugLocationListFactoryFacade 
{
    [global::System.Security.SecurityCritical]
    internal static global::Siemens.Engineering.Private.IInternalListAccess Factory(global::Siemens.Engineering.Private.InternalListAccess internalAccess)
    {
        var retVal = new PlugLocationList(internalAccess);
        return retVal;
    }
}
