using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified;

namespace Siemens.Engineering.HmiUnified.Cpm
{
  /// <summary>
  /// Object for a plant
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class PlantObject : IEngineeringObject, IInternalObjectAccess, IEquatable<Object>
  {
    #region Members

    /// <summary>
    /// Every member forwards to this access object; the wrapper keeps no state of its own.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    #endregion

    #region Construction

    /// <summary>
    /// Throws on a null access, so members never have to check the field.
    /// </summary>
    [SecurityCritical]
    internal PlantObject(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    #endregion

    #region Internal methods

    /// <summary>
    /// Exposes the boxed remote contract only through the internal interface.
    /// </summary>
    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    #endregion

    #region Hidden base methods

    /// <summary>
    /// These generic members are explicit, so they are reachable only through IEngineeringObject.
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
    /// The invocation surface is likewise visible only through the interface.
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

    #region PlantObject properties

    /// <summary>
    /// Parent of the item.
    /// </summary>
    public IEngineeringObject Parent
    {
      // Read as a composition named "Parent"; the result is typed only as IEngineeringObject.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }

    /// <summary>
    /// Plant object interfaces
    /// </summary>
    public PlantObjectInterfaceComposition PlantObjectInterfaces
    {
      // Each access fetches the interface composition again from the remote model.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<PlantObjectInterfaceComposition>("PlantObjectInterfaces"); }
    }

    #endregion

    #region PlantObject attributes

    /// <summary>
    /// A read-only string attribute; this shadows no member of System.Type.
    /// </summary>
    public String Type
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("Type"); }
    }

    #endregion

    #region Additional

    /// <summary>
    /// Equality and hash code are both decided remotely, so wrappers of the same remote item are
    /// equal; change them only together.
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
    /// Returns the remote full name of the object.
    /// </summary>
    [SecuritySafeCritical]
    public override String ToString()
    {
      return m_InternalAccess.GetFullName();
    }

    #endregion
  }
}
