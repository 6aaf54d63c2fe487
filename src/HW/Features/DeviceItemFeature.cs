/*
 * Abstract middle layer between HardwareFeature and concrete features such as AddressController.
 * It passes the access object to its base, keeps its own reference, and adds OwnedBy, read as the
 * "OwnedBy" composition typed as DeviceItem.
 */
using Siemens.Engineering.HW;
namespace Siemens.Engineering.HW.Features;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecuritySafeCritical]
public abstract class DeviceItemFeature : Siemens.Engineering.HW.Features.HardwareFeature , global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess, global::System.IEquatable<object>
{
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// With an internal constructor, types outside the assembly cannot derive from this class. A
    /// null argument is already rejected by HardwareFeature before this check runs.
    /// </summary>
    [global::System.Security.SecurityCritical]
    internal DeviceItemFeature(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
    {
        if (internalAccess == null)
         throw new global::System.ArgumentNullException("internalAccess");
        m_InternalAccess = internalAccess;
    }

    /// <inheritdoc />
    [global::System.Security.SecurityCritical]
    object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
        // Because IInternalObjectAccess is re-listed, this implementation replaces
        // HardwareFeature's for this class and for any subclass that does not re-implement it.
        var retVal = m_InternalAccess.GetBoxedContract();
        return retVal;
    }

    #region IDeviceItemFeature members
    /// <inheritdoc cref="Siemens.Engineering.HW.Features.IDeviceItemFeature.OwnedBy" />
    public global::Siemens.Engineering.HW.DeviceItem OwnedBy
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Looked up on every get; nothing is stored.
            var retVal = m_InternalAccess.GetComposition<global::Siemens.Engineering.HW.DeviceItem>("OwnedBy");
            return retVal;
        }
    }
    #endregion

    #region IEngineeringObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
        // Overrides HardwareFeature's Equals with the same delegation, so the result is the same
        // whichever level is called.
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
