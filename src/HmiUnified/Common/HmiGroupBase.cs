namespace Siemens.Engineering.HmiUnified.Common
{
  #region Using-Directives

  using Siemens.Engineering;
  using System;
  using System.Collections;
  using System.Diagnostics;
  using Siemens.Engineering.Private;
  using System.Collections.Generic;
  using System.Runtime.Remoting;
  using System.Security;
  using System.Security.Permissions;

  #endregion

  /// <summary>
  /// This is the base class for HMI group objects; it has the same object members as HmiBase but no
  /// Name, Validate or service members.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public abstract class HmiGroupBase : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    #region Fields

    /// <summary>Provides access to the internals of the object.</summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    #endregion

    #region Constructors
    
    /// <summary>
    /// Initializes a new instance of the <see cref="HmiGroupBase"/> class.
    /// </summary>
    /// <exception cref="ArgumentNullException">internalAccess</exception>
    [SecurityCritical]
    internal HmiGroupBase(InternalObjectAccess internalAccess)
    {
      // Every member forwards to the access object, so a null one is refused at construction.
      if (internalAccess == null) throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    #endregion

    #region Methods & Properties

    #region Internal

    /// <summary>
    /// Gets a boxed instance of the contract object associated with this instance of the class.
    /// </summary>
    /// <returns>
    /// The complete contract object boxed into an object instance.
    /// </returns>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      // The contract object is taken from the access object and handed on.
      return m_InternalAccess.GetBoxedContract();
    }

    #endregion

    #region IEngineeringObject Members

    #region IEngineeringObject

    /// <summary>
    /// Returns the composition which is identified by the given name obtained from the method <see cref="GetCompositionInfos" /> or a null reference if the given name is not valid.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // An invalid name yields null rather than an exception.
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    /// <summary>
    /// Returns metadata information about the compositions provided by this instance.
    /// </summary>
    /// <returns>
    /// Metadata information about the compositions. May be an empty list if this instance does not provide any compositions.
    /// </returns>
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      // These infos list the valid composition names.
      return m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// Returns an attribute called name which needs to be obtained from the method <see cref="GetAttributeInfos" />
    /// or a null reference if the given name is not valid.
    /// </summary>
    /// <param name="name">The name.</param>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      // An unknown name yields null.
      return m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// Returns a list of attributes. The passed list of attribute names must obtained from the method <see cref="GetAttributeInfos" />.
    /// </summary>
    /// <param name="names">The list of attribute names.</param>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      // The names are expected to come from GetAttributeInfos.
      return m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Returns metadata information about the attributes provided by this instance.
    /// </summary>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      // These infos list the names that the attribute methods accept.
      return m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Sets the value of an attribute. Additional to setting regular attributes you can also set values for the arrays. 
    /// In this case you need to specify the index as part of the name (e.g. “MyStringArray[2]“ ). 
    /// But you cannot access multi-dimension arrays.
    /// </summary>
    /// <param name="name">The name of the attribute. The name of the attribute must obtained from the method <see cref="GetAttributeInfos" />.</param>
    /// <param name="value">The value of the attribute.</param>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      // An array index may be given in the name, as in "MyStringArray[2]"; multi-dimensional
      // arrays cannot be set.
      m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// Sets the value of multiple attributes.
    /// </summary>
    /// <param name="attributes">A <see cref="IEnumerable{T}" /> containing the attributes. The names of the attributes must obtained from the method <see cref="GetAttributeInfos" />.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      // Without a handler, errors are left to the access object to report.
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Sets the value of multiple attributes.
    /// </summary>
    /// <param name="attributes">A IEnumerable&lt;T&gt; containing the attributes. The names of the attributes must obtained from the method <see cref="GetAttributeInfos" />.</param>
    /// <param name="errorHandler">The errorHandler is called if an error occurs while setting the attribute value.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      // The handler is called for each attribute that cannot be set.
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <summary>
    /// Returns metadata information about the invocations provided by this instance.
    /// </summary>
    /// <returns>
    /// Metadata information about the invocations. May be an empty list if this instance does not provide any invocations.
    /// </returns>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      // These infos list the names that Invoke accepts.
      return m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Calls a function. The optional return value is returned from this method.
    /// </summary>
    /// <param name="name">The name of the function.</param>
    /// <param name="parameters">The parameters of the function.</param>
    /// <returns>
    /// The optional return value (if supported). If there is no return value the method return null.
    /// </returns>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // A function without a return value gives null.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// Returns metadata information about the creation methods of a composition provided by this instance.
    /// </summary>
    /// <param name="compositionName">The name of the composition from where the creation infos should be returned.</param>
    /// <returns>
    /// The create infos of the specified composition. May be an empty list if the specified composition does not support any creation methods.
    /// </returns>
    /// <exception cref="EngineeringNotSupportedException">Is thrown if the specified composition does not support creation methods.</exception>
    /// <exception cref="EngineeringObjectModelRequirementsException">Is thrown if the specified composition cannot be found.</exception>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      // Throws if the composition is missing or does not support creation.
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>
    /// Creates an object described by the given type and optional additional create parameters.
    /// </summary>
    /// <param name="compositionName">The name of the composition where the object should be created.</param>
    /// <param name="type">The type of the object to be created.</param>
    /// <param name="parameters">Optional additional input parameters as a list of key value pairs where a key is the type 
    /// of the parameter and a value is the actual parameter value. May be null if the parameters of the create method
    /// are indirectly given otherwise. May also be an empty list.</param>
    /// <returns>
    /// The new instance of the specified type.
    /// </returns>
    /// <exception cref="System.ArgumentNullException">type</exception>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // The composition is chosen by name, with name-keyed parameters.
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    #endregion

    #endregion

    #region Siemens.Engineering.HmiUnified.Common.HmiGroupBase Members
    
    #region IEngineeringObject

    /// <summary>
    /// Parent object
    /// </summary>
    public IEngineeringObject Parent
    {
      // The parent is read as the composition named "Parent".
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }

    #endregion

    #endregion

    #region Object

    #region Methods

    /// <summary>
    /// Determines whether the specified object is equal to this instance. The passed object must be either of type IEngineeringObject or contain an <see cref="IEngineeringObject"/> (via the As method).
    /// </summary>
    /// <param name="obj">The IEngineeringObject instance to compare.</param>
    /// <returns>
    /// true if the specified <paramref name="obj"/> is equal to this instance; otherwise, <see langword="false"/>.
    /// </returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality is decided remotely by the access object.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Returns a hash code for this instance.
    /// </summary>
    /// <returns>
    /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
    /// </returns>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // The hash must stay consistent with Equals; both come from the access object.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Returns a <see cref="T:System.String"/> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="T:System.String"/> that represents this instance.
    /// </returns>
    [SecuritySafeCritical]
    public override string ToString()
    {
      // The result is the object's full name in the model.
      return m_InternalAccess.GetFullName();
    }

    #endregion

    #endregion

    #endregion
  }
}
