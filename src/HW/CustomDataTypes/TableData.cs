/*
 * Wraps one table-shaped engineering object. The constructor stores an InternalObjectAccess, and
 * each later member passes its arguments to that object and returns what it returns, with no
 * caching or checks of its own. Generic access goes through string names for attributes,
 * compositions, invocations and creation. Parent and Rows are lookups of fixed composition names.
 * Equality, hashing and text also come from the access object, so two wrappers compare by what it
 * reports rather than by reference.
 */
namespace Siemens.Engineering.HW.CustomDataTypes;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecuritySafeCritical]
public sealed class TableData : global::Siemens.Engineering.IEngineeringObject , global::Siemens.Engineering.Private.IInternalObjectAccess, global::System.IEquatable<object>
{
    /// <summary>
    /// The one reference that every member reads. It is readonly, set once in the constructor, and
    /// hidden from the debugger's variable view.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Internal, so code outside the assembly cannot create instances directly. A null argument
    /// throws ArgumentNullException, which keeps m_InternalAccess non-null for every later call.
    /// </summary>
    [global::System.Security.SecurityCritical]
    internal TableData(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
        if (internalAccess == null)
         throw new global::System.ArgumentNullException("internalAccess");
        m_InternalAccess = internalAccess;
    }

    /// <inheritdoc />
    [global::System.Security.SecurityCritical]
    object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
        // Returns whatever contract object the access layer boxes. Because the implementation is
        // explicit, this member stays off the public surface of TableData.
        var retVal = m_InternalAccess.GetBoxedContract();
        return retVal;
    }

    #region IEngineeringCompositionOrObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
    {
        // Looks up a composition by name and returns it typed as the broad composition-or-object
        // interface, so callers must cast to reach a concrete type.
        var retVal = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
    {
        // Lists the compositions the access object reports, which is how a caller finds names that
        // are valid for GetComposition.
        var retVal = m_InternalAccess.GetCompositionInfos();
        return retVal;
    }
    #endregion

    #region IEngineeringAttributeObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public object GetAttribute(string name)
    {
        // Reads one attribute by name as object. Value types come back boxed, so a caller
        // expecting an int must cast or convert.
        var retVal = m_InternalAccess.GetAttribute<object>(name);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public global::System.Collections.Generic.IList<object> GetAttributes(global::System.Collections.Generic.IEnumerable<string> names)
    {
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
        // Writes one attribute by name. Any validation or rejection of the name or value happens
        // in the access object, not here.
        m_InternalAccess.SetAttribute(name, value);
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> attributes)
    {
        m_InternalAccess.SetAttributes(attributes);
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> attributes, global::Siemens.Engineering.AttributeDelegate errorHandler)
    {
        // The same batch write as the overload above, but errorHandler is passed along unchanged
        // so that the access object can call it.
        m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    #endregion

    #region IEngineeringInvocationObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
    {
        var retVal = m_InternalAccess.GetInvocationInfos();
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type,object>> parameters)
    {
        // Invokes an operation by name, with parameters given as type/value pairs. The result
        // comes back untyped as object.
        var retVal = m_InternalAccess.InvokeFunc<global::System.Object>(name, parameters);
        return retVal;
    }
    #endregion

    #region IEngineeringCreateObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string,object>> parameters)
    {
        // Creates a child in the named composition, passing type and parameters through as given,
        // and returns the new child as IEngineeringObject.
        var retVal = m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.Generic.IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
    {
        // Reports the creation options for the named composition, as the counterpart to Create.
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
            // Uses the fixed composition name "Parent" and types the result as IEngineeringObject,
            // narrower than the interface GetComposition returns.
            var retVal = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
            return retVal;
        }
    }
    #endregion

    #region ITableData members
    /// <inheritdoc cref="Siemens.Engineering.HW.CustomDataTypes.ITableData.Rows" />
    public global::Siemens.Engineering.HW.CustomDataTypes.StructuredDataComposition Rows
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Fetches the "Rows" composition typed as StructuredDataComposition. Nothing is stored
            // here, so each get repeats the lookup through the access object.
            var retVal = m_InternalAccess.GetComposition<global::Siemens.Engineering.HW.CustomDataTypes.StructuredDataComposition>("Rows");
            return retVal;
        }
    }
    #endregion

    #region IEngineeringObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
        // Equality comes from the access object's RemoteEquals, not from comparing wrapper
        // references. GetHashCode below draws from the same object, and hash-based collections
        // rely on the two matching.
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
        // Returns the full name the access object reports rather than the default type name.
        var retVal = m_InternalAccess.GetFullName();
        return retVal;
    }
    #endregion
}
