/*
 * Creates an AddressController from an access object. A null argument gives a null result, so the
 * constructor chain, which rejects null, is never reached.
 */
namespace Siemens.Engineering.HW.Features;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecurityCritical]
internal static class AddressControllerFactoryFacade 
{
    [global::System.Security.SecurityCritical]
    internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
        if (internalAccess == null)
            return null;
        return new AddressController(internalAccess);
    }
}
