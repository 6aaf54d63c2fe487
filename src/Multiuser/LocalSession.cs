using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
  /// <summary>
  /// Provides access to the properties of a Multiuser local session.
  /// </summary>
  [System.Security.SecuritySafeCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  public sealed class LocalSession : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess
  {
    /// <summary>
    /// Every member of this type forwards to this handle; the constructor rejects null, so it is
    /// never null after construction.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Initializes a new instance of the <see cref="LocalSession"/> class.
    /// </summary>
    [System.Security.SecurityCritical]
    internal LocalSession(InternalObjectAccess internalAccess)
    {
      // Failing here keeps a null handle from surfacing later as a NullReferenceException inside
      // an unrelated member.
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }

      m_InternalAccess = internalAccess;
    }

    [System.Security.SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      // Returns the contract behind this wrapper, not the wrapper itself.
      return m_InternalAccess.GetBoxedContract();
    }

    [System.Security.SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // Lookup by a name supplied at run time; the typed properties below use fixed names through
      // the same call.
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [System.Security.SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// Returns the attribute with the specified name.
    /// </summary>
    /// <param name="name">Attribute name</param>
    /// <returns>Attribute value</returns>
    /// <exception cref="ArgumentException">The specified attribute does not exist.</exception>
    [System.Security.SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      // Read as object, so the caller must cast; the typed getters elsewhere ask for the exact
      // type.
      return m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// Returns the attributes with the specified name.
    /// </summary>
    /// <param name="names">Attribute names</param>
    /// <returns>Attribute values</returns>
    [System.Security.SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Gets information about the available Attributes (max. 256 items).
    /// </summary>
    /// <returns>Information about attributes</returns>
    [System.Security.SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Sets the specified attribute to the specified value.
    /// </summary>
    /// <param name="name">Attribute name</param>
    /// <param name="value">Attribute value</param>
    /// <exception cref="ArgumentException">The specified attribute does not exist.</exception>
    [System.Security.SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      // The value is passed on as given; any type check or conversion happens in the handle.
      m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// Sets the specified attributes.
    /// </summary>
    /// <param name="attributes">Dictionary of attributes/attribute values to set</param>
    [System.Security.SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Sets the specified attributes.
    /// </summary>
    /// <param name="attributes">Dictionary of attributes/attribute values to set</param>
    /// <param name="errorHandler">Error handling</param>
    [System.Security.SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      // The error handler is handed on unchanged, so how failures per attribute are reported is
      // decided by the handle.
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [System.Security.SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [System.Security.SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // Calls by name go through the same route as the typed methods below, so Invoke("Save",
      // empty list) reaches the same operation as Save().
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [System.Security.SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [System.Security.SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>
    /// Gets the MarkingService.
    /// </summary>
    /// <exception cref="EngineeringObjectModelException">The specified composition does not exist.</exception>
    public MarkingService MarkingService
    {
      // The string must match the composition name exactly; a mismatch surfaces as
      // EngineeringObjectModelException at run time, not at compile time.
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<MarkingService>("MarkingService"); }
    }
    /// <summary>
    /// Gets the Parent.
    /// </summary>
    /// <exception cref="EngineeringObjectModelException">The specified composition does not exist.</exception>
    public IEngineeringObject Parent
    {
      // Parent is read as a composition named "Parent", not stored on this wrapper, so each read
      // goes back to the handle.
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }
    /// <summary>
    /// Gets the Project.
    /// </summary>
    /// <exception cref="EngineeringObjectModelException">The specified composition does not exist.</exception>
    public MultiuserProject Project
    {
      // Each read returns a fresh typed wrapper; compare instances with Equals, not by reference.
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<MultiuserProject>("Project"); }
    }

    /// <summary>
    /// Execute the Close method.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public void Close()
    {
      // An empty list marks a call with no arguments; the operation is still found by its name
      // string.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
      m_InternalAccess.InvokeAction("Close", parameters);
    }

    /// <summary>
    /// Execute the CloseAndCommit method.
    /// </summary>
    /// <param name="comment">No documentation available.</param>
    [System.Security.SecuritySafeCritical]
    public int CloseAndCommit(string comment)
    {
      // Each entry pairs the declared parameter type with its value, so typeof(string) is sent
      // even when comment is null.
      IList<KeyValuePair<Type,object>> parameters =  new List<KeyValuePair<Type,object>>
      {
        new KeyValuePair<Type,object>(typeof(string), comment)
      };
      // The int result is passed back as the handle returns it; this wrapper gives it no meaning.
      return m_InternalAccess.InvokeFunc<int>("CloseAndCommit", parameters);
    }

    /// <summary>
    /// Execute the IsUptoDate method.
    /// </summary>
    /// <returns>No documentation available.</returns>
    [System.Security.SecuritySafeCritical]
    public bool IsUptoDate()
    {
      // Checked on every call; the result is not cached here.
      IList<KeyValuePair<Type, object>> parameters =  new List<KeyValuePair<Type, object>>();
      return m_InternalAccess.InvokeFunc<bool>("IsUptoDate", parameters);
    }

    /// <summary>
    /// Execute the Save method.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    public void Save()
    {
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
      // The name "Save" must match the operation name the handle exposes, in the same way as
      // "Close" and "IsUptoDate".
      m_InternalAccess.InvokeAction("Save", parameters);
    }

    #region Equals, GetHashCode, ToString

    /// <summary>
    /// Determines whether the specified object is equal to the current object.
    /// </summary>
    /// <param name="obj">The object to compare with the current object.</param>
    /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
    [System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality is decided by the handle, so two distinct wrappers can compare equal.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table. 
    /// </summary>
    /// <returns>A hash code for the current object.</returns>
    [System.Security.SecuritySafeCritical]
    public override int GetHashCode()
    {
      // Kept consistent with Equals by taking the hash from the same handle.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Returns a <see cref="System.String"/> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="System.String"/> that represents this instance.
    /// </returns>
    [System.Security.SecuritySafeCritical]
    public override string ToString()
    {
      // Returns the full name from the handle, not the type name.
      return m_InternalAccess.GetFullName();
    }

    #endregion Equals, GetHashCode, ToString
  }
}
