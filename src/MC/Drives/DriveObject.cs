using System;
using System.Diagnostics;
using System.Security;
using System.Collections.Generic;
using Siemens.Engineering.MC.DriveConfiguration;
using Siemens.Engineering.Private;
using Siemens.Engineering.Security;

namespace Siemens.Engineering.MC.Drives {
  /// <summary>
  /// Factory that will be used by MssFacade.
  /// </summary>
  /// <remarks>For internal use only, not intended for customers.</remarks>
  /// <exclude />
  [SecurityCritical]
  [DebuggerNonUserCode]
  static class DriveObjectFactoryFacade {
    /// <summary>
    /// This factory maps a null access to a null result instead of throwing. A missing drive object
    /// therefore reaches the caller as null.
    /// </summary>
    [SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      Siemens.Engineering.Private.IInternalObjectAccess returnValue;
      if (internalAccess == null) {
        returnValue = null;
      } else {
        // A wrapper is built only when access exists, because the constructor would throw on null.
        returnValue = new DriveObject(internalAccess);
      }
      return returnValue;
    }
  }
  /// <summary>
  /// Establishes a new drive configuration and enables access to existing drive configurations.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class DriveObject : IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, IEngineeringServiceProvider, System.IServiceProvider, IEquatable <object> {
    #region Public properties
    /// <summary>
    /// Provides access to the parameter configuration data of the drive.
    /// </summary>
    public DriveParameterComposition Parameters {
      // The parameter data is read as a composition each time the property is accessed. The result
      // is not cached.
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetComposition <Siemens.Engineering.MC.Drives.DriveParameterComposition>("Parameters"); }
    }
    /// <summary>
    /// Provides access to the object that owns the drive configurator.
    /// </summary>
    public IEngineeringObject Parent {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetComposition <IEngineeringObject>("Parent"); }
    }
    /// <summary>
    /// Provides access to the collection of security relevant objects. Different protection levels can be defined for different areas of the configuration. Certain security relevant objects can contain child objects themselves.
    /// </summary>
    public Siemens.Engineering.MC.Drives.Security Security {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetComposition <Siemens.Engineering.MC.Drives.Security>("Security"); }
    }
    /// <summary>
    /// Provides access to the telegram configuration in the project.
    /// </summary>
    public TelegramComposition Telegrams {
      // This gives access to this drive's telegrams, the TelegramComposition of this namespace.
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetComposition <Siemens.Engineering.MC.Drives.TelegramComposition>("Telegrams"); }
    }
    #endregion
    #region Public methods
    /// <summary>
    /// Determines whether the specified object is equal to the current object.
    /// </summary>
    /// <param name="obj">The object to compare with the current object.</param>
    /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      // Equality is decided by the tool process, because separate wrappers can refer to the same
      // drive object.
      var returnValue = m_InternalAccess.RemoteEquals(obj);
      return returnValue;
    }
    /// <summary>
    /// Gets the hash code of the current object.
    /// </summary>
    /// <returns>Hash code of the current object.</returns>
    [SecuritySafeCritical]
    public override int GetHashCode() {
      // The hash is remote, which keeps it consistent with the remote Equals.
      var returnValue = m_InternalAccess.RemoteGetHashCode();
      return returnValue;
    }
    /// <summary>
    /// Returns the string representation of an object.
    /// </summary>
    /// <returns>Returns the string representation of the current object.</returns>
    [SecuritySafeCritical]
    public override string ToString() {
      // The text is the full name reported by the tool.
      var returnValue = m_InternalAccess.GetFullName();
      return returnValue;
    }
    #endregion
    /// <summary>
    /// Internal method.
    /// </summary>
    /// <remarks>For internal use only, not intended for customers.</remarks>
    /// <exclude />
    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      var returnValue = m_InternalAccess.GetBoxedContract();
      return returnValue;
    }
    /// <summary>
    /// Gets the specified composition object.
    /// </summary>
    /// <param name="name">An object that represents the composition to be accessed.</param>
    /// <returns>The instance that represents the queried composition object.</returns>
    /// <exception cref="EngineeringAttributeNameException">The name is not available for the type of the object.</exception>
    /// <exception cref="EngineeringAttributeNameException">The name is not available for the type of the object.</exception>
    /// <exception cref="EngineeringNotSupportedException">The composition is empty or the name does not identify a composition.</exception>
    /// <exception cref="EngineeringNotSupportedException">The composition is empty or the name does not identify a composition.</exception>
    /// <exception cref="EngineeringFailedException">The composition cannot be read for other reasons.</exception>
    /// <exception cref="EngineeringFailedException">The composition cannot be read for other reasons.</exception>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) {
      // The composition is looked up by a name chosen at run time. A name the tool does not know
      // raises an exception.
      var returnValue = m_InternalAccess.GetComposition <IEngineeringCompositionOrObject>(name);
      return returnValue;
    }
    /// <summary>
    /// Gets provided composition infos (<see cref="EngineeringCompositionInfo" />) for a engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <returns>A list of available compositions.</returns>
    [SecuritySafeCritical]
    IList <EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() {
      var returnValue = m_InternalAccess.GetCompositionInfos();
      return returnValue;
    }
    /// <summary>
    /// Gets an attribute that belongs to an engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <param name="name">Name of the attribute.</param>
    /// <returns>The attribute.</returns>
    /// <exception cref="EngineeringAttributeNameException">The attribute does not exist.</exception>
    /// <exception cref="EngineeringAttributeNameException">The attribute does not exist.</exception>
    /// <exception cref="EngineeringNotSupportedException">An attribute that doesn't apply to the engineering object is requested.</exception>
    /// <exception cref="EngineeringNotSupportedException">An attribute that doesn't apply to the engineering object is requested.</exception>
    [SecuritySafeCritical]
    public object GetAttribute(string name) {
      var returnValue = m_InternalAccess.GetAttribute <object>(name);
      return returnValue;
    }
    /// <summary>
    /// Gets a number of attributes in a single remote call that belong to an engineering object (<see cref="IEngineeringObject" />). For each attribute that is not available, null will be returned.
    /// </summary>
    /// <param name="names">A list that represents the attributes to be accessed.</param>
    /// <returns>A list of attribute values.</returns>
    [SecuritySafeCritical]
    public IList <object> GetAttributes(IEnumerable <string> names) {
      // A name that is not available yields null at its position in the result.
      var returnValue = m_InternalAccess.GetAttributes(names);
      return returnValue;
    }
    /// <summary>
    /// Gets provided attribute infos (<see cref="EngineeringAttributeInfo" />) for a engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <returns>A list of attributes.</returns>
    [SecuritySafeCritical]
    public IList <EngineeringAttributeInfo> GetAttributeInfos() {
      var returnValue = m_InternalAccess.GetAttributeInfos();
      return returnValue;
    }
    /// <summary>
    /// Sets an attribute that belongs to an engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <param name="name">Name of the attribute.</param>
    /// <param name="value">The attribute value.</param>
    /// <exception cref="EngineeringAttributeNameException">The attribute does not exist.</exception>
    /// <exception cref="EngineeringAttributeNameException">The attribute does not exist.</exception>
    /// <exception cref="EngineeringNotSupportedException">An attribute that doesn't apply to the engineering object is requested.</exception>
    /// <exception cref="EngineeringNotSupportedException">An attribute that doesn't apply to the engineering object is requested.</exception>
    /// <exception cref="EngineeringFailedException">The value is not writable for the engineering object.</exception>
    /// <exception cref="EngineeringFailedException">The value is not writable for the engineering object.</exception>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value) {
      m_InternalAccess.SetAttribute(name, value);
    }
    /// <summary>
    /// Sets a number of attributes in a single remote call that belong to an engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <param name="attributes">A list that represents the attributes to be set.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable <KeyValuePair <string, object>> attributes) {
      m_InternalAccess.SetAttributes(attributes);
    }
    /// <summary>
    /// Sets a number of attributes in a single remote call that belong to an engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <param name="attributes">A list that represents the attributes to be set.</param>
    /// <param name="errorHandler">A function that is called in case of an error.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable <KeyValuePair <string, object>> attributes, AttributeDelegate errorHandler) {
      // Failures for individual attributes go to errorHandler, so one bad attribute does not abort
      // the rest.
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    /// <summary>
    /// Gets provided invocation infos (<see cref="EngineeringInvocationInfo" />) for a engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <returns>A list of available invokable methods.</returns>
    [SecuritySafeCritical]
    IList <EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
      var returnValue = m_InternalAccess.GetInvocationInfos();
      return returnValue;
    }
    /// <summary>
    /// Invokes a provided method (<see cref="EngineeringInvocationInfo" />) for a engineering object (<see cref="IEngineeringObject" />) and returns its result value.
    /// </summary>
    /// <param name="name">Name of the method to invoke.</param>
    /// <param name="parameters">A list that represents the parameters (type and value) for the invocation.</param>
    /// <returns>The result of the invoked method.</returns>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="InvalidOperationException">The object is not in an invokable state. Please make sure that the object is still alive while invoking with an internal contract.</exception>
    /// <exception cref="InvalidOperationException">The object is not in an invokable state. Please make sure that the object is still alive while invoking with an internal contract.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="EngineeringFailedException">An unexpected failure during invocation.</exception>
    /// <exception cref="EngineeringFailedException">An unexpected failure during invocation.</exception>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable <KeyValuePair <Type, object>> parameters) {
      // The parameters must be type–value pairs in the order of the remote method.
      var returnValue = m_InternalAccess.InvokeFunc <object>(name, parameters);
      return returnValue;
    }
    /// <summary>
    /// Creates a new engineering object (<see cref="IEngineeringObject" />) for a specified composition and returns it.
    /// </summary>
    /// <param name="compositionName">Name of the composition.</param>
    /// <param name="type">Type of the target engineering object which derives from <see cref="IEngineeringObject" />.</param>
    /// <param name="parameters">A list that represents the parameters for the new engineering object.</param>
    /// <returns>The created engineering object instance.</returns>
    /// <exception cref="InvalidOperationException">The object is not in a creatable state. Please make sure that the object is still alive.</exception>
    /// <exception cref="InvalidOperationException">The object is not in a creatable state. Please make sure that the object is still alive.</exception>
    /// <exception cref="EngineeringNotSupportedException">The composition does not support object creation.</exception>
    /// <exception cref="EngineeringNotSupportedException">The composition does not support object creation.</exception>
    /// <exception cref="EngineeringTargetInvocationException">The object creation failed for composition specific reasons. Please make sure that the creation request is valid. See inner exception for further details.</exception>
    /// <exception cref="EngineeringTargetInvocationException">The object creation failed for composition specific reasons. Please make sure that the creation request is valid. See inner exception for further details.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The create request is not allowed.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The create request is not allowed.</exception>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable <KeyValuePair <string, object>> parameters) {
      var returnValue = m_InternalAccess.Create <IEngineeringObject>(compositionName, type, parameters);
      return returnValue;
    }
    /// <summary>
    /// Gets provided engineering object (<see cref="IEngineeringObject" />) creations infos (<see cref="EngineeringCreationInfo" />) for a specified composition.
    /// </summary>
    /// <param name="compositionName">Name of the composition.</param>
    /// <returns>A list that represents the available creations parameters for the specified composition.</returns>
    [SecuritySafeCritical]
    IList <EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
      var returnValue = m_InternalAccess.GetCreationInfos(compositionName);
      return returnValue;
    }
    /// <summary>
    /// Gets service of a specific type.
    /// </summary>
    /// <typeparam name="T">Type of the service.</typeparam>
    /// <returns>Requested service.</returns>
    /// <exception cref="EngineeringNotSupportedException">The service is not supported.</exception>
    /// <exception cref="EngineeringNotSupportedException">The service is not supported.</exception>
    [SecuritySafeCritical]
    public T GetService <T>() where T : class, IEngineeringService  {
      // T must be a class that implements IEngineeringService. An unsupported service raises an
      // exception instead of returning null.
      var returnValue = m_InternalAccess.GetService <T>();
      return returnValue;
    }
    /// <summary>
    /// Gets provided service infos (<see cref="EngineeringServiceInfo" />) for a engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <returns>A list of available services.</returns>
    [SecuritySafeCritical]
    IList <EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos() {
      var returnValue = m_InternalAccess.GetServiceInfos();
      return returnValue;
    }
    /// <summary>
    /// Returns an object that represents a service provided by the System.IServiceProvider implementation.
    /// </summary>
    /// <param name="serviceType">A service type.</param>
    /// <returns>An object implementing a specified service type. Null if there is no service object of type serviceType.</returns>
    [SecuritySafeCritical]
    object System.IServiceProvider.GetService(Type serviceType) {
      // This untyped route follows the IServiceProvider contract, which returns null when no
      // service of the given type exists.
      var returnValue = m_InternalAccess.GetService(serviceType);
      return returnValue;
    }
    #region Constructors and internal access management
    /// <summary>
    /// Represents an instance of the Siemens.Engineering.MC.Drives.DriveObject.
    /// </summary>
    /// <param name="internalAccess">An internal object that provides access to the behind logic</param>
    /// <remarks>For internal use only, not intended for customers.</remarks>
    /// <exclude />
    [SecurityCritical]
    internal DriveObject(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      // A null access is refused so that every DriveObject is backed by a remote object.
      if (internalAccess == null) {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    #endregion
    #region Internal fields
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    #endregion
  }
  /// <summary>
  /// Factory that will be used by MssFacade.
  /// </summary>
  /// <remarks>For internal use only, not intended for customers.</remarks>
  /// <exclude />
  [DebuggerNonUserCode]
  [SecurityCritical]
  static class DriveObjectCompositionFactoryFacade {
    [SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
      // There is no null check here. A null access reaches the constructor, which throws
      // ArgumentNullException.
      Siemens.Engineering.Private.IInternalCompositionAccess returnValue = new DriveObjectComposition(internalAccess);
      return returnValue;
    }
  }
  /// <summary>
  /// Represents a Siemens.Engineering.MC.Drives.DriveObjectComposition instance.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class DriveObjectComposition : IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, IEnumerable <DriveObject>, IEquatable <object> {
    #region Public properties
    IEngineeringObject IEngineeringInstance.Parent {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetParent(); }
    }
    int IEngineeringComposition.Count {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetCount(); }
    }
    bool IEngineeringComposition.IsReadOnly {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetIsReadOnly(); }
    }
    /// <summary>
    /// Returns the owner (parent) of the collection.
    /// </summary>
    public IEngineeringObject Parent {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetParent(); }
    }
    /// <summary>
    /// The number of elements contained in a collection.
    /// </summary>
    public int Count {
      // The count is read from the tool on every access.
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetCount(); }
    }
    /// <summary>
    /// Gets a value indicating whether a collection is read-only.
    /// </summary>
    public bool IsReadOnly {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetIsReadOnly(); }
    }
    /// <summary>
    /// Gets the element at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the element to get.</param>
    /// <returns>The element at the specified index.</returns>
    public DriveObject this[int index] {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetItem <DriveObject>(index); }
    }
    #endregion
    #region Public methods
    /// <summary>
    /// Determines whether a collection member with the specified name exists.
    /// </summary>
    /// <param name="item">An object that represents the queried collection member.</param>
    /// <returns>True, if a child element with that name exists. False, otherwise.</returns>
    [SecuritySafeCritical]
    public bool Contains(DriveObject item) {
      var returnValue = m_InternalAccess.Contains(item);
      return returnValue;
    }
    /// <summary>
    /// Searches for the specified item and returns the zero-based index of the first occurrence within the entire collection.
    /// </summary>
    /// <param name="item">An object that represents the collection member, which is to search.</param>
    /// <returns>The zero-based index of the first occurrence within the entire collection, if found; otherwise, -1.</returns>
    [SecuritySafeCritical]
    public int IndexOf(DriveObject item) {
      // The tool returns -1 when the drive object is not in this collection.
      var returnValue = m_InternalAccess.IndexOf(item);
      return returnValue;
    }
    /// <summary>
    /// Determines whether the specified object is equal to the current object.
    /// </summary>
    /// <param name="obj">The object to compare with the current object.</param>
    /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      var returnValue = m_InternalAccess.RemoteEquals(obj);
      return returnValue;
    }
    /// <summary>
    /// Gets the hash code of the current object.
    /// </summary>
    /// <returns>Hash code of the current object.</returns>
    [SecuritySafeCritical]
    public override int GetHashCode() {
      var returnValue = m_InternalAccess.RemoteGetHashCode();
      return returnValue;
    }
    /// <summary>
    /// Returns the string representation of the container.
    /// </summary>
    /// <returns>Returns the string representation of the current container.</returns>
    [SecuritySafeCritical]
    public override string ToString() {
      var returnValue = m_InternalAccess.GetFullName();
      return returnValue;
    }
    #endregion
    #region Internal methods
    /// <summary>
    /// Internal method.
    /// </summary>
    /// <remarks>For internal use only, not intended for customers.</remarks>
    /// <exclude />
    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      var returnValue = m_InternalAccess.GetBoxedContract();
      return returnValue;
    }
    #endregion
    #region IEngineeringComposition methods.
    /// <summary>
    /// Determines whether a collection member with the specified name exists.
    /// </summary>
    /// <param name="item">An object that represents the queried collection member.</param>
    /// <returns>True, if a child element with that name exists. False, otherwise.</returns>
    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item) {
      var returnValue = m_InternalAccess.Contains(item);
      return returnValue;
    }
    /// <summary>
    /// Searches for the specified item and returns the zero-based index of the first occurrence within the entire collection.
    /// </summary>
    /// <param name="item">An object that represents the collection member, which is to search.</param>
    /// <returns>The zero-based index of the first occurrence within the entire collection, if found; otherwise, -1.</returns>
    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item) {
      var returnValue = m_InternalAccess.IndexOf(item);
      return returnValue;
    }
    /// <summary>
    /// Gets the element at the specified index.
    /// </summary>
    /// <param name="index">The zero-based index of the element to get.</param>
    /// <returns>The element at the specified index.</returns>
    IEngineeringObject IEngineeringComposition.this[int index] {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetItem <IEngineeringObject>(index); }
    }
    /// <summary>
    /// Gets provided invocation infos (<see cref="EngineeringInvocationInfo" />) for a engineering collection (<see cref="IEngineeringComposition" />).
    /// </summary>
    /// <returns>A list of available invokable methods (<see cref="EngineeringInvocationInfo" />).</returns>
    [SecuritySafeCritical]
    IList <EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() {
      var returnValue = m_InternalAccess.GetInvocationInfos();
      return returnValue;
    }
    /// <summary>
    /// Invokes a provided method (<see cref="EngineeringInvocationInfo" />) for a engineering collection (<see cref="IEngineeringComposition" />) and returns its result value.
    /// </summary>
    /// <param name="name">Name of the method to invoke.</param>
    /// <param name="parameters">A list that represents the parameters (type and value) for the invocation.</param>
    /// <returns>The result of the invoked method.</returns>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="InvalidOperationException">The object is not in an invokable state. Please make sure that the object is still alive while invoking with an internal contract.</exception>
    /// <exception cref="InvalidOperationException">The object is not in an invokable state. Please make sure that the object is still alive while invoking with an internal contract.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="EngineeringFailedException">An unexpected failure during invocation.</exception>
    /// <exception cref="EngineeringFailedException">An unexpected failure during invocation.</exception>
    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable <KeyValuePair <Type, object>> parameters) {
      var returnValue = m_InternalAccess.InvokeFunc <object>(name, parameters);
      return returnValue;
    }
    /// <summary>
    /// Gets provided collection infos (<see cref="EngineeringCreationInfo" />) for a engineering object (<see cref="IEngineeringComposition" />).
    /// </summary>
    /// <returns>A list that represents the available collections parameters.</returns>
    [SecuritySafeCritical]
    IList <EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() {
      var returnValue = m_InternalAccess.GetCreationInfos();
      return returnValue;
    }
    /// <summary>
    /// Creates a new engineering object (<see cref="IEngineeringObject" />) for a specified composition and returns it.
    /// </summary>
    /// <param name="type">Type of the target engineering object which derives from <see cref="IEngineeringObject" />.</param>
    /// <param name="parameters">A list that represents the parameters (<see cref="EngineeringCreationInfo" />) for the new engineering object.</param>
    /// <returns>The created engineering object (<see cref="IEngineeringObject" />) instance.</returns>
    /// <exception cref="InvalidOperationException">The object is not in a creatable state. Please make sure that the object is still alive.</exception>
    /// <exception cref="InvalidOperationException">The object is not in a creatable state. Please make sure that the object is still alive.</exception>
    /// <exception cref="EngineeringNotSupportedException">The composition does not support object creation.</exception>
    /// <exception cref="EngineeringNotSupportedException">The composition does not support object creation.</exception>
    /// <exception cref="EngineeringTargetInvocationException">The object creation failed for composition specific reasons. Please make sure that the creation request is valid. See inner exception for further details.</exception>
    /// <exception cref="EngineeringTargetInvocationException">The object creation failed for composition specific reasons. Please make sure that the creation request is valid. See inner exception for further details.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The create request is not allowed.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The create request is not allowed.</exception>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable <KeyValuePair <string, object>> parameters) {
      var returnValue = m_InternalAccess.Create <IEngineeringObject>(type, parameters);
      return returnValue;
    }
    #endregion
    #region IEnumerable <DriveObject> Members
    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    /// <returns>A System.Collections.Generic.IEnumerator`1 that can be used to iterate through the collection.</returns>
    [SecuritySafeCritical]
    public IEnumerator <DriveObject> GetEnumerator() {
      var returnValue = m_InternalAccess.GetEnumerator <DriveObject>();
      return returnValue;
    }
    [SecuritySafeCritical]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      // The non-generic enumerator is a cast of the generic one, so both yield the same drive
      // objects.
      var returnValue = (System.Collections.IEnumerator) m_InternalAccess.GetEnumerator <DriveObject>();
      return returnValue;
    }
    #endregion
    #region Constructors and internal access management
    /// <summary>
    /// Represents an instance of the Siemens.Engineering.MC.Drives.DriveObjectComposition.
    /// </summary>
    /// <param name="internalAccess">An internal object that provides access to the behind logic</param>
    /// <remarks>For internal use only, not intended for customers.</remarks>
    /// <exclude />
    [SecurityCritical]
    internal DriveObjectComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
      // A null access is refused here, because the collection would have nothing to forward calls
      // to.
      if (internalAccess == null) {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    #endregion
    #region Internal fields
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
    #endregion
  }
  /// <summary>
  /// Factory that will be used by MssFacade.
  /// </summary>
  /// <remarks>For internal use only, not intended for customers.</remarks>
  /// <exclude />
  [SecurityCritical]
  [DebuggerNonUserCode]
  static class DriveObjectContainerFactoryFacade {
    [SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      Siemens.Engineering.Private.IInternalObjectAccess returnValue;
      // As with DriveObject, a null access gives a null result instead of an exception.
      if (internalAccess == null) {
        returnValue = null;
      } else {
        returnValue = new DriveObjectContainer(internalAccess);
      }
      return returnValue;
    }
  }
}
