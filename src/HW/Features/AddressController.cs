/*
 * Exposes an address-controller feature that adds one typed read, RegisteredAddresses. The class
 * extends DeviceItemFeature and passes the same access object up the constructor chain. The
 * generic name-based members come from HardwareFeature. Equality, hashing and ToString are
 * overridden again here with the same delegation, so they match the base levels.
 */
namespace Siemens.Engineering.HW.Features;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecuritySafeCritical]
public sealed class AddressController : Siemens.Engineering.HW.Features.DeviceItemFeature , global::Siemens.Engineering.IEngineeringService, global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess, global::System.IEquatable<object>
{
    /// <summary>
    /// This class's own copy of the reference that the base classes also hold; all of them point to
    /// the one object passed in.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// base(internalAccess) runs first, and HardwareFeature's constructor throws on null, so that
    /// is where a null argument is reported. By the time this check runs, the value is already
    /// non-null.
    /// </summary>
    [global::System.Security.SecurityCritical]
    internal AddressController(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
    {
        if (internalAccess == null)
         throw new global::System.ArgumentNullException("internalAccess");
        m_InternalAccess = internalAccess;
    }

    /// <inheritdoc />
    [global::System.Security.SecurityCritical]
    object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
        // Re-listing IInternalObjectAccess makes this explicit implementation the one that
        // interface calls on an AddressController reach.
        var retVal = m_InternalAccess.GetBoxedContract();
        return retVal;
    }

    #region IAddressController members
    /// <inheritdoc cref="Siemens.Engineering.HW.Features.IAddressController.RegisteredAddresses" />
     /// <Attribute name="RegisteredAddresses" type="AddressAssociation" access="ReadOnly" cyclic="None">
        /// <Summary>
        /// Gets the registered addresses for a device item.
        /// </Summary>
    /// </Attribute>
    public AddressAssociation RegisteredAddresses
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Read as the "RegisteredAddresses" attribute typed as AddressAssociation, not as a
            // composition. Each get queries the access object again.
            var retVal = m_InternalAccess.GetAttribute<AddressAssociation>("RegisteredAddresses");
            return retVal;
        }
    }
    #endregion

    #region IEngineeringObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
        var retVal = m_InternalAccess.RemoteEquals(obj);
        return retVal;
    }
    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override int GetHashCode()
    {
        var retVal = m_InternalAccess.RemoteGetHashCode();
        return retVal;
    }
    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override string ToString()
    {
        var retVal = m_InternalAccess.GetFullName();
        return retVal;
    }
    #endregion
}
