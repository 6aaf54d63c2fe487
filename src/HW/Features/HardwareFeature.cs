/*
 * Root of the hardware feature hierarchy: an abstract wrapper whose constructor stores an
 * InternalObjectAccess and whose members forward to it. It carries the full generic surface, with
 * name-based attributes, compositions, invocations and creation, plus Parent. DeviceItemFeature
 * and AddressController inherit these instead of repeating them. Subclasses pass the same access
 * object through base(...), so the null check here guards the whole chain.
 */
using Siemens.Engineering.HW.Features;
namespace Siemens.Engineering.HW.Features;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecuritySafeCritical]
public abstract class HardwareFeature : global::Siemens.Engineering.IEngineeringObject , global::Siemens.Engineering.Private.IInternalObjectAccess, global::System.IEquatable<object>
{
    /// <summary>
    /// Private to this level. Subclasses keep their own copies of the same reference because this
    /// field is not visible to them.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// The first constructor body to run for any feature. Throwing ArgumentNullException here stops
    /// construction before any subclass constructor body runs.
    /// </summary>
    [global::System.Security.SecurityCritical]
    internal HardwareFeature(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
        if (internalAccess == null)
         throw new global::System.ArgumentNullException("internalAccess");
        m_InternalAccess = internalAccess;
    }

    /// <inheritdoc />
    [global::System.Security.SecurityCritical]
    object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
        // Subclasses that re-list IInternalObjectAccess replace this implementation with their
        // own, which returns the same result from the same object.
        var retVal = m_InternalAccess.GetBoxedContract();
        return retVal;
    }

    #region IEngineeringCompositionOrObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
    {
        // Shared by every subclass. A composition is returned as the broad interface and the
        // caller casts it.
        var retVal = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
    {
        // Lists composition names; OwnedBy and Parent in subclasses are read by fixed names from
        // this same set.
        var retVal = m_InternalAccess.GetCompositionInfos();
        return retVal;
    }
    #endregion

    #region IEngineeringAttributeObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public object GetAttribute(string name)
    {
        // Untyped attribute read used by all features; typed properties in subclasses, such as
        // RegisteredAddresses, read the same store by fixed name.
        var retVal = m_InternalAccess.GetAttribute<object>(name);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public global::System.Collections.Generic.IList<object> GetAttributes(global::System.Collections.Generic.IEnumerable<string> names)
    {
        // Reads several attributes in one call through the access object.
        var retVal = m_InternalAccess.GetAttributes(names);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public global::System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
        var retVal = m_InternalAccess.GetAttributeInfos();
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
        // The only single-attribute write path for features, since no typed setters exist in this
        // hierarchy.
        m_InternalAccess.SetAttribute(name, value);
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> attributes)
    {
        // Batch write without an error handler.
        m_InternalAccess.SetAttributes(attributes);
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> attributes, global::Siemens.Engineering.AttributeDelegate errorHandler)
    {
        // Batch write with errorHandler passed through unchanged.
        m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    #endregion

    #region IEngineeringInvocationObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
    {
        // Lists the names Invoke accepts for this feature.
        var retVal = m_InternalAccess.GetInvocationInfos();
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type,object>> parameters)
    {
        // Runs a named operation with type/value parameters and returns its result as object.
        var retVal = m_InternalAccess.InvokeFunc<global::System.Object>(name, parameters);
        return retVal;
    }
    #endregion

    #region IEngineeringCreateObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> parameters)
    {
        // Creates a child in the named composition and returns it as IEngineeringObject.
        var retVal = m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
    {
        // Creation options for the named composition, read before calling Create.
        var retVal = m_InternalAccess.GetCreationInfos(compositionName);
        return retVal;
    }
    #endregion

    #region IEngineeringObject members
    /// <inheritdoc cref="global::Siemens.Engineering.IEngineeringObject.Parent" />
    public global::Siemens.Engineering.IEngineeringObject Parent
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Read as the composition named "Parent" on each get.
            var retVal = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
            return retVal;
        }
    }
    #endregion

    #region IEngineeringObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
        // Subclasses override this again with the same call, so equality comes from the access
        // object at every level.
        var retVal = m_InternalAccess.RemoteEquals(obj);
        return retVal;
    }
    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override int GetHashCode()
    {
        // Taken from the same access object as Equals, at this and every subclass level.
        var retVal = m_InternalAccess.RemoteGetHashCode();
        return retVal;
    }
    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override string ToString()
    {
        // Full name from the access object, used as the text of every feature.
        var retVal = m_InternalAccess.GetFullName();
        return retVal;
    }
    #endregion
}
