using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser
{
  /// <summary>
  /// Provides informations about a Multiuser local session.
  /// </summary>
  [System.Security.SecuritySafeCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  public sealed class LocalSessionInfo : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess
  {
    /// <summary>
    /// Session details are read through this handle; it is never null after construction.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Initializes a new instance of the <see cref="LocalSessionInfo"/> class.
    /// </summary>
    [System.Security.SecurityCritical]
    internal LocalSessionInfo(InternalObjectAccess internalAccess)
    {
      // The factory facade returns null for a null handle, so this check is only reached by direct
      // construction.
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }

      m_InternalAccess = internalAccess;
    }

    [System.Security.SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    [System.Security.SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // Lookup by a name given at run time, in the same way as the Parent property uses a fixed
      // name.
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
      // Returns the value as object; ProjectFileInfo and SessionId below return the same values
      // typed.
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
      // The write is forwarded unchanged; the handle decides whether an attribute such as
      // SessionId can be set.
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
      // The error handler is passed on unchanged to the handle.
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
      // Operations called by name go to the same handle as everything else on this object.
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
    /// Gets the Parent.
    /// </summary>
    /// <exception cref="EngineeringObjectModelException">The specified composition does not exist.</exception>
    public IEngineeringObject Parent
    {
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }

    /// <summary>
    /// Gets the ProjectFileInfo.
    /// </summary>
    /// <exception cref="ArgumentException">The specified attribute does not exist.</exception>
    public System.IO.FileInfo ProjectFileInfo
    {
      // The attribute is read as FileInfo; any conversion of the stored value happens in the
      // handle, not here.
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<System.IO.FileInfo>("ProjectFileInfo"); }
    }
    /// <summary>
    /// Gets the SessionId.
    /// </summary>
    /// <exception cref="ArgumentException">The specified attribute does not exist.</exception>
    public int SessionId
    {
      // Read as int; a missing attribute throws ArgumentException instead of returning 0.
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<int>("SessionId"); }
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
      // Equality comes from the handle, so separately fetched info objects can compare equal.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table. 
    /// </summary>
    /// <returns>A hash code for the current object.</returns>
    [System.Security.SecuritySafeCritical]
    public override int GetHashCode()
    {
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
      // The text comes from the handle, not from the file path or the session number.
      return m_InternalAccess.GetFullName();
    }

    #endregion Equals, GetHashCode, ToString
  }
}
