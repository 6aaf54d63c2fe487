using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Common
{
  /// <summary>
  /// Result of the validation
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiValidationResult : IEngineeringObject, IInternalObjectAccess, IEquatable<Object>
  {
    #region Members

    /// <summary>
    /// Every member of this wrapper forwards to this access object, so no state is held locally and
    /// each read reaches the remote model.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    #endregion

    #region Construction

    /// <summary>
    /// A null access is rejected here, so every later member can use the field without a check.
    /// </summary>
    [SecurityCritical]
    internal HmiValidationResult(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    #endregion

    #region Internal methods

    /// <summary>
    /// Returns the contract boxed by the access object, letting internal code reach it through the
    /// interface without a public member.
    /// </summary>
    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    #endregion

    #region Hidden base methods

    /// <summary>
    /// Composition lookups go through the generic base type, so the caller casts the result to the
    /// concrete composition it expects.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
    {
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    #endregion

    #region IEngineeringAttribute

    /// <summary>
    /// Gets the value of the attribute with the given name
    /// </summary>
    /// <param name="name">Name of the attribute</param>
    /// <returns>The value of the attribute</returns>
    [SecuritySafeCritical]
    public Object GetAttribute(String name)
    {
      return m_InternalAccess.GetAttribute<Object>(name);
    }

    /// <summary>
    /// Gets the value of several attributes
    /// </summary>
    /// <param name="names">Names of the attributes</param>
    /// <returns>The values of the attributes</returns>
    [SecuritySafeCritical]
    public IList<Object> GetAttributes(IEnumerable<String> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Gets all attributes of the object
    /// </summary>
    /// <returns>The attribute information of all attributes</returns>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Sets the attribute with the given value
    /// </summary>
    /// <param name="name">Name of the attribute to set</param>
    /// <param name="value">The value which should be set</param>
    [SecuritySafeCritical]
    public void SetAttribute(String name, Object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// Sets all given attributes. The execution will be stopped at the first error.
    /// </summary>
    /// <param name="attributes">The attributes with their new values</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Sets all given attributes. The given code will be executed after the attribute has been set.
    /// </summary>
    /// <param name="attributes">The attributes with their new values</param>
    /// <param name="errorHandler">Callback which will be executed after one attribute has been set.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    #endregion

    #region IEngineeringFunction

    /// <summary>
    /// Explicitly implemented, so these generic invocation members are visible only through the
    /// IEngineeringObject interface.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    Object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<Object>(name, parameters);
    }

    #endregion

    #region IEngineeringComposition

    /// <summary>
    /// Create the child class instance in the composition and set its attributes
    ///
    /// Example:
    ///
    /// foreach (var creationInfo in compositionItem.GetCreationInfos("Groups"))
    /// {
    ///   var arguments = new List&lt;KeyValuePair&lt;string, object&gt;&gt;();
    ///   arguments.Add(new KeyValuePair&lt;string, object&gt;("Name", "Group 1");
    ///   compositionItem.Create("Groups", creationInfo.CreationType, arguments);
    /// }
    /// </summary>
    /// <param name="compositionName">The name of the composition in which to create the item</param>
    /// <param name="type">Child type</param>
    /// <param name="parameters">Attribute names and values</param>
    /// <returns>The new created child class instance</returns>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, Object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    /// <summary>
    /// Returns information about the possible child instances of the composition.
    /// Each CreationType object in the returning list is a possible parameter for the <see cref="IEngineeringObject.Create(string,System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{string,object}})"/> method.
    /// </summary>
    /// <param name="compositionName">The name of the composition</param>
    /// <returns>List of possible child types</returns>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    #endregion

    #region HmiValidationResult properties

    /// <summary>
    /// Read through the composition channel under the name "Parent", not as an attribute.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }

    #endregion

    #region HmiValidationResult attributes

    /// <summary>
    /// Both message lists are read as attributes; each read asks the remote model again, so loops
    /// over them should cache the result.
    /// </summary>
    public IEnumerable<String> Errors
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<IEnumerable<String>>("Errors"); }
    }

    /// <summary>
    /// The name of the property that this result reports on.
    /// </summary>
    public String PropertyName
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("PropertyName"); }
    }

    public IEnumerable<String> Warnings
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<IEnumerable<String>>("Warnings"); }
    }

    #endregion

    #region Additional

    /// <summary>
    /// Equality and hashing both go to the remote object, so two wrappers around the same remote
    /// item compare equal; the two must stay paired for dictionaries and sets to work.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      return m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Returns the remote full name, not the type name.
    /// </summary>
    [SecuritySafeCritical]
    public override String ToString()
    {
      return m_InternalAccess.GetFullName();
    }

    #endregion
  }
}
