/*
 * Builds an AddressControllerAssociation from an association access object and returns it as
 * IInternalAssociationAccess. Unlike the object factories, it makes no null check of its own.
 */
namespace Siemens.Engineering.HW.Features;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecurityCritical]
internal static class AddressControllerAssociationFactoryFacade 
{
    [global::System.Security.SecurityCritical]
    internal static global::Siemens.Engineering.Private.IInternalAssociationAccess Factory(global::Siemens.Engineering.Private.InternalAssociationAccess internalAccess)
    {
        var retVal = new Siemens.Engineering.HW.Features.AddressControllerAssociation(internalAccess);
        return retVal;
    }
}
