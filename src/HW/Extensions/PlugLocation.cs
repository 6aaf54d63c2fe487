/*
 * Wraps one plug location behind an InternalObjectAccess and forwards every member to it. Calls
 * for name-based attributes, compositions, invocations and creation pass through unchanged. Label
 * and PositionNumber are typed reads of fixed attribute names. Nothing is cached, so each property
 * get queries the access object again. PlugLocationFactoryFacade builds instances from an access
 * object, and PlugLocationList returns items of this type by index or by enumeration.
 */
using Siemens.Engineering.HW.Extensions.Internal;
namespace Siemens.Engineering.HW.Extensions;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecuritySafeCritical]
public sealed class PlugLocation : global::Siemens.Engineering.IEngineeringObject , global::Siemens.Engineering.Private.IInternalObjectAccess, global::System.IEquatable<object>
{
    /// <summary>
    /// The single reference behind every member. It is readonly, assigned only in the constructor,
    /// and hidden from debugger views.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Internal, so outside code cannot create instances. A null argument throws here.
    /// PlugLocationFactoryFacade avoids this by returning null first.
    /// </summary>
    [global::System.Security.SecurityCritical]
    internal PlugLocation(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
        if (internalAccess == null)
         throw new global::System.ArgumentNullException("internalAccess");
        m_InternalAccess = internalAccess;
    }

    /// <inheritdoc />
    [global::System.Security.SecurityCritical]
    object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
        // The explicit implementation keeps this access hook off the public PlugLocation surface.
        var retVal = m_InternalAccess.GetBoxedContract();
        return retVal;
    }

    #region IEngineeringCompositionOrObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
    {
        // Returns any named composition as the broad composition-or-object type; callers cast it
        // to the type they expect.
        var retVal = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
    {
        // Lists the composition names that GetComposition and Create can use on this object.
        var retVal = m_InternalAccess.GetCompositionInfos();
        return retVal;
    }
    #endregion

    #region IEngineeringAttributeObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public object GetAttribute(string name)
    {
        // Untyped read of an attribute by name; value-typed attributes arrive boxed.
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
        // Describes the attributes available, including the ones the Label and PositionNumber
        // properties read.
        var retVal = m_InternalAccess.GetAttributeInfos();
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
        // Writes one attribute by name. There is no typed setter in this class, so this is the
        // only single-attribute write path.
        m_InternalAccess.SetAttribute(name, value);
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> attributes)
    {
        // Batch write with no error handler.
        m_InternalAccess.SetAttributes(attributes);
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> attributes, global::Siemens.Engineering.AttributeDelegate errorHandler)
    {
        // Batch write that passes errorHandler to the access object unchanged.
        m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    #endregion

    #region IEngineeringInvocationObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
    {
        // Lists the operation names that Invoke accepts.
        var retVal = m_InternalAccess.GetInvocationInfos();
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type,object>> parameters)
    {
        // Runs a named operation with type-keyed parameters and returns its result as object.
        var retVal = m_InternalAccess.InvokeFunc<global::System.Object>(name, parameters);
        return retVal;
    }
    #endregion

    #region IEngineeringCreateObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> parameters)
    {
        // Creates a child in the named composition from the given type and parameters, returning
        // it as IEngineeringObject.
        var retVal = m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
    {
        // Creation options for one composition, to check before calling Create.
        var retVal = m_InternalAccess.GetCreationInfos(compositionName);
        return retVal;
    }
    #endregion

    #region IEngineeringObject members
    /// <inheritdoc cref="global::Siemens.Engineering.IEngineeringObject.Parent" />
     /// <Attribute name="Parent" type="Siemens.Engineering.IEngineeringObject" access="ReadOnly" cyclic="None">
        /// <Summary>
        /// Gets the parent object of the current item
        /// </Summary>
    /// </Attribute>
    public global::Siemens.Engineering.IEngineeringObject Parent
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Reads the composition named "Parent" as IEngineeringObject on every get.
            var retVal = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
            return retVal;
        }
    }
    #endregion

    #region IPlugLocation members
    /// <inheritdoc cref="Siemens.Engineering.HW.Extensions.IPlugLocation.Label" />
     /// <Attribute name="Label" type="System.String" access="ReadOnly" cyclic="None">
        /// <Summary>
        /// Gets the label text of the mounting rail slot.
        /// </Summary>
    /// </Attribute>
    public string Label
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Typed read of the "Label" attribute as String. The property has no setter.
            var retVal = m_InternalAccess.GetAttribute<global::System.String>("Label");
            return retVal;
        }
    } 
    /// <inheritdoc cref="Siemens.Engineering.HW.Extensions.IPlugLocation.PositionNumber" />
     /// <Attribute name="PositionNumber" type="System.Int32" access="ReadOnly" cyclic="None">
        /// <Summary>
        /// Gets the position number of the mounting rail slot.
        /// </Summary>
    /// </Attribute>
    public int PositionNumber
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Returns a plain int from the "PositionNumber" attribute. The untyped
            // GetAttribute("PositionNumber") returns the same value boxed, so a value of 3 there
            // needs (int) to unbox it, while here it is already int 3.
            var retVal = m_InternalAccess.GetAttribute<global::System.Int32>("PositionNumber");
            return retVal;
        }
    } 
    #endregion

    #region IEngineeringObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
        // Compares through the access object rather than by reference, so two PlugLocation
        // wrappers can be equal when the access object says so.
        var retVal = m_InternalAccess.RemoteEquals(obj);
        return retVal;
    }
    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override int GetHashCode()
    {
        // Taken from the same access object that Equals uses.
        var retVal = m_InternalAccess.RemoteGetHashCode();
        return retVal;
    }
    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override string ToString()
    {
        // Text is the full name from the access object.
        var retVal = m_InternalAccess.GetFullName();
        return retVal;
    }
    #endregion
}
