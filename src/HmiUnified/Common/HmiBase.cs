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

  /// <summary>Base class for all HMI objects of all domains. Is used to provide relationship handling between HMI objects.</summary>
  /// <remarks>This API is under developement - no support and normal backwards compatibility is available.</remarks>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public abstract class HmiBase : IValidator, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
  {
    #region Fields

    /// <summary>Provides access to the internals of the object.</summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    #endregion

    #region Constructors
    
    /// <summary>
    /// Initializes a new instance of the <see cref="HmiBase"/> class.
    /// </summary>
    /// <exception cref="ArgumentNullException">internalAccess</exception>
    [SecurityCritical]
    internal HmiBase(InternalObjectAccess internalAccess)
    {
      // All members forward to the access object, so it must be present from construction on.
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
      return m_InternalAccess.GetBoxedContract();
    }

    #endregion

    #region IEngineeringObject Members

    #region IEngineeringObject

    /// <summary>
    /// Returns the composition which is identified by the given name obtained from the method <see cref="GetCompositionInfos"/> or a null reference if the given name is not valid.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // An invalid name yields null, as the summary says, and not an exception.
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
      // These infos list the names that GetComposition accepts.
      return m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// Returns an attribute called name which needs to be obtained from the method <see cref="GetAttributeInfos"/>
    /// or a null reference if the given name is not valid.
    /// </summary>
    /// <param name="name">The name.</param>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      // An unknown name yields null, as stated in the summary.
      return m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// Returns a list of attributes. The passed list of attribute names must obtained from the method <see cref="GetAttributeInfos"/>.
    /// </summary>
    /// <param name="names">The list of attribute names.</param>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      // The names should come from GetAttributeInfos; the list is passed through unchanged.
      return m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Returns metadata information about the attributes provided by this instance.
    /// </summary>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      // These infos give the names that GetAttribute and SetAttribute accept.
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
      // An array element is set by putting its index in the name, as in "MyStringArray[2]";
      // multi-dimensional arrays cannot be set this way.
      m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// Sets the value of multiple attributes.
    /// </summary>
    /// <param name="attributes">A <see cref="IEnumerable{T}" /> containing the attributes. The names of the attributes must obtained from the method <see cref="GetAttributeInfos" />.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      // Without an error handler, a failure while setting one attribute is left to the access
      // object to report.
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
      // The error handler is called for each attribute that fails to be set.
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
      // Throws if the composition is missing or does not support creation, as the exceptions in
      // the summary say.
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
      // The composition is chosen by name, and the parameters are keyed by name.
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    #endregion

    #region IEngineeringServiceProvider

    /// <summary>
    /// Retrieves a service.
    /// </summary>
    [SecuritySafeCritical]
    public T GetService<T>() where T : class, IEngineeringService
    {
      // The type constraint limits T to engineering services; no instance is created here.
      return m_InternalAccess.GetService<T>();
    }

    /// <summary>
    /// Returns metadata information about the services provided by this instance.
    /// </summary>
    /// <returns>
    /// Metadata information about the services. May be an empty list if this instance does not provide any services.
    /// </returns>
    [SecuritySafeCritical]
    IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
    {
      // These infos describe which services GetService can return.
      return m_InternalAccess.GetServiceInfos();
    }

    /// <summary>
    /// Implementation of <see cref="System.IServiceProvider.GetService"/>.
    /// </summary>
    /// <param name="serviceType">Type of the requested service.</param>
    /// <returns>Instancve of the requested service type or <b>null</b>.</returns>
    [SecuritySafeCritical]
    object IServiceProvider.GetService(Type serviceType)
    {
      // This non-generic path may return null for an unknown service type.
      return m_InternalAccess.GetService(serviceType);
    }

    #endregion

    #endregion

    #region Siemens.Engineering.HmiUnified.HmiBase Members
    
    #region IEngineeringObject

    /// <summary>
    /// Parent object
    /// </summary>
    public IEngineeringObject Parent
    {
      // The parent is read through GetComposition with the name "Parent", not through an
      // attribute.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }

    #endregion

    /// <summary>Gets and sets the name of the object contained in this object.</summary>
    /// <value>The name of the object contained in this object.</value>
    public string Name
    {
      // Both the getter and the setter use the attribute name "Name".
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<string>("Name"); }
      // The name is written through to the remote object with no local check.
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("Name", value); }
    }

    #endregion

    #region IValidatable Members

    /// <summary>
    /// Executes a validation.
    /// </summary>
    /// <returns>
    /// The list of validation results. May be empty if the validation was successful.
    /// </returns>
    [SecuritySafeCritical]
    public IList<HmiValidationResult> Validate()
    {
      // The "Validate" function takes no arguments, so an empty list is passed rather than null.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
      // An empty result list means the validation found no problems.
      IList<HmiValidationResult> result = m_InternalAccess.InvokeFunc<IList<HmiValidationResult>>("Validate", parameters);
      return result;
    }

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
      // Equality is decided remotely, so two wrappers of one object compare equal.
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
      // The hash comes from the same access object as Equals, which keeps the two consistent.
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
