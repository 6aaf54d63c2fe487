using System;
using System.Diagnostics;
using System.Security;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;

namespace Siemens.Engineering.MC.DriveConfiguration {
  /// <summary>
  /// Represents telegram.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class Telegram : IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, IEquatable <object> {
    #region Public properties
    /// <summary>
    /// Provides access to the address compositions of the telegram.
    /// </summary>
    public Siemens.Engineering.HW.AddressComposition Addresses {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetComposition <AddressComposition>("Addresses"); }
    }
    /// <summary>
    /// Provides access to the object that owns the telegram configuration.
    /// </summary>
    public IEngineeringObject Parent {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetComposition <IEngineeringObject>("Parent"); }
    }
    /// <summary>
    /// Gets or sets the ID of an installed telegram.
    /// </summary>
    public TelegramId Id {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetAttribute <TelegramId>("Id"); }
      [SecuritySafeCritical]
      set  { m_InternalAccess.SetAttribute("Id", value); }
    }
    /// <summary>
    /// Gets the type of the telegram.
    /// </summary>
    public TelegramType Type {
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetAttribute <TelegramType>("Type"); }
    }
    #endregion
    #region Public methods
    /// <summary>
    /// Determines whether it is possible to adjust the size of the address range of the telegram.
    /// </summary>
    /// <param name="telegramPart">The part of the telegram that is to adapt.</param>
    /// <param name="keepAddresses">True, if the changes to the telegram are to be adapted according to the set addresses. False, if the addresses are to be reset.</param>
    /// <param name="newSize">The new size in bytes.</param>
    /// <param name="direction">The direction of the address area (input / output).</param>
    /// <returns>True, if it is possible to adapt the telegram to the requested size. False, if it is not.</returns>
    /// <remarks>Only certain telegrams have variable telegram parts. This method determines whether the indicated part of a telegram is expandable under the current conditions.</remarks>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="EngineeringObjectModelRequirementException">The requested value violates a requirement.</exception>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="EngineeringObjectModelRequirementException">The requested value violates a requirement.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="EngineeringFailedException">Upon other failures.</exception>
    /// <exception cref="EngineeringFailedException">Upon other failures.</exception>
    [SecuritySafeCritical]
    public bool CanSetSize(TelegramPart telegramPart, bool keepAddresses, int newSize, Siemens.Engineering.HW.AddressIoType direction) {
      // Every call on a telegram is forwarded to the tool process, which matches the method by its
      // name and by the types in this list. Each value is therefore paired with its declared type,
      // and the pairs are added in parameter order.
      IList <KeyValuePair <Type, object>> parameters;
      var parametersList = new List <KeyValuePair <Type, object>>();
      // The list order must be part, keepAddresses, size, direction, the same as the method
      // signature. If two entries are swapped, the call no longer matches the remote method by
      // type sequence.
      parametersList.Add(new KeyValuePair <Type, object>(typeof(TelegramPart), telegramPart));
      parametersList.Add(new KeyValuePair <Type, object>(typeof(bool), keepAddresses));
      // The size is passed in bytes exactly as given. Zero, negative or oversized values are not
      // checked here, so the tool alone decides whether they are acceptable.
      parametersList.Add(new KeyValuePair <Type, object>(typeof(int), newSize));
      parametersList.Add(new KeyValuePair <Type, object>(typeof(AddressIoType), direction));
      parameters = parametersList;
      // This asks the tool whether the resize would be accepted and changes nothing. Call it
      // before SetSize with the same four arguments, so the answer refers to the same request.
      var returnValue = m_InternalAccess.InvokeFunc <bool>("CanSetSize", parameters);
      return returnValue;
    }
    /// <summary>
    /// Gets the size of the address area of the telegram.
    /// </summary>
    /// <param name="telegramPart">The part of the telegram that is to query.</param>
    /// <param name="direction">The direction of the address range (input / output).</param>
    /// <returns>The size of the part of the indicated telegram in bytes.</returns>
    /// <remarks>Only certain telegrams have variable telegram parts. This method determines the current size of a telegram part.</remarks>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="EngineeringFailedException">Upon other failures.</exception>
    /// <exception cref="EngineeringFailedException">Upon other failures.</exception>
    [SecuritySafeCritical]
    public int GetSize(TelegramPart telegramPart, Siemens.Engineering.HW.AddressIoType direction) {
      // This call takes only the part and the direction, because reading a size needs neither a
      // target size nor an address policy. The order must stay part, then direction.
      IList <KeyValuePair <Type, object>> parameters;
      var parametersList = new List <KeyValuePair <Type, object>>();
      parametersList.Add(new KeyValuePair <Type, object>(typeof(TelegramPart), telegramPart));
      parametersList.Add(new KeyValuePair <Type, object>(typeof(AddressIoType), direction));
      parameters = parametersList;
      // The returned value is the current byte size of the chosen part in the chosen direction. A
      // telegram has separate input and output ranges, so each direction must be queried on its
      // own.
      var returnValue = m_InternalAccess.InvokeFunc <int>("GetSize", parameters);
      return returnValue;
    }
    /// <summary>
    /// Adapts the size of the address area of the telegram.
    /// </summary>
    /// <param name="telegramPart">The part of the telegram that is to adapt.</param>
    /// <param name="keepAddresses">True, if the changes to the telegram are to be adapted according to the set addresses. False, if the addresses are to be reset.</param>
    /// <param name="newSize">The new size in bytes.</param>
    /// <param name="direction">The direction of the address configured address range (input / output).</param>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="EngineeringObjectModelRequirementException">The requested value violates a requirement.</exception>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="EngineeringObjectModelRequirementException">The requested value violates a requirement.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="EngineeringFailedException">Upon other failures.</exception>
    /// <exception cref="EngineeringFailedException">Upon other failures.</exception>
    [SecuritySafeCritical]
    public void SetSize(TelegramPart telegramPart, bool keepAddresses, int newSize, Siemens.Engineering.HW.AddressIoType direction) {
      // This list is built the same way as in CanSetSize, with the same order and types. That way
      // a request that CanSetSize approved is sent to the tool unchanged.
      IList <KeyValuePair <Type, object>> parameters;
      var parametersList = new List <KeyValuePair <Type, object>>();
      parametersList.Add(new KeyValuePair <Type, object>(typeof(TelegramPart), telegramPart));
      parametersList.Add(new KeyValuePair <Type, object>(typeof(bool), keepAddresses));
      parametersList.Add(new KeyValuePair <Type, object>(typeof(int), newSize));
      // The direction is last, and its entry is typed as AddressIoType rather than as a plain enum
      // or int. The tool resolves the overload by these declared types.
      parametersList.Add(new KeyValuePair <Type, object>(typeof(AddressIoType), direction));
      parameters = parametersList;
      // This call returns nothing. A rejected size shows up only as an exception from the tool, so
      // callers that want to avoid an exception should check CanSetSize first.
      m_InternalAccess.InvokeAction("SetSize", parameters);
    }
    /// <summary>
    /// Deletes an object.
    /// </summary>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="EngineeringNotSupportedException">The method is not supported for the object.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="Siemens.Engineering.InvocationNotAllowedException">The invocation request is not allowed for the object.</exception>
    /// <exception cref="EngineeringFailedException">Upon other failures.</exception>
    /// <exception cref="EngineeringFailedException">Upon other failures.</exception>
    [SecuritySafeCritical]
    public void Delete() {
      // Delete takes no parameters, so null is passed instead of an empty list. After the call the
      // telegram no longer exists in the tool, and later member calls on this wrapper fail.
      m_InternalAccess.InvokeAction("Delete", null);
    }
    /// <summary>
    /// Determines whether the specified object is equal to the current object.
    /// </summary>
    /// <param name="obj">The object to compare with the current object.</param>
    /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      // Equality is decided by the tool process and not by reference, because two wrapper
      // instances can stand for the same telegram. Equals and GetHashCode must both stay remote so
      // that they agree with each other.
      var returnValue = m_InternalAccess.RemoteEquals(obj);
      return returnValue;
    }
    /// <summary>
    /// Gets the hash code of the current object.
    /// </summary>
    /// <returns>Hash code of the current object.</returns>
    [SecuritySafeCritical]
    public override int GetHashCode() {
      // The hash comes from the tool so that equal remote objects hash alike in dictionaries. Each
      // call is a round trip to the tool, so it costs more than a local hash.
      var returnValue = m_InternalAccess.RemoteGetHashCode();
      return returnValue;
    }
    /// <summary>
    /// Returns the string representation of an object.
    /// </summary>
    /// <returns>Returns the string representation of the current object.</returns>
    [SecuritySafeCritical]
    public override string ToString() {
      // The display text is the object's full name as reported by the tool, which means even
      // ToString needs the tool process to be running.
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
      // This hands the underlying contract to internal plumbing. It is marked SecurityCritical,
      // unlike the public members, and is reachable only through the private interface.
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
      // Unlike the typed properties, this looks the composition up by a name chosen at run time.
      // An unknown name raises an exception from the tool.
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
      // The value comes back as object, so the caller has to cast it. A name the tool does not
      // recognise raises an exception rather than returning null.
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
      // All the names are resolved in one remote call. A name that is not available yields null at
      // its position, so the result lines up index for index with the input.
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
      // The value is sent untyped, so a wrong type or a read-only attribute is rejected by the
      // tool and not by the compiler.
      m_InternalAccess.SetAttribute(name, value);
    }
    /// <summary>
    /// Sets a number of attributes in a single remote call that belong to an engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <param name="attributes">A list that represents the attributes to be set.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable <KeyValuePair <string, object>> attributes) {
      // All the pairs are written in one remote call, which saves one round trip per attribute.
      m_InternalAccess.SetAttributes(attributes);
    }
    /// <summary>
    /// Sets a number of attributes in a single remote call that belong to an engineering object (<see cref="IEngineeringObject" />).
    /// </summary>
    /// <param name="attributes">A list that represents the attributes to be set.</param>
    /// <param name="errorHandler">A function that is called in case of an error.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable <KeyValuePair <string, object>> attributes, AttributeDelegate errorHandler) {
      // With this overload, failures for individual attributes are passed to errorHandler instead
      // of stopping the whole batch.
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
      // Dynamic invocation goes through the same remote path as the typed methods above. The
      // parameters must be supplied as type–value pairs in the remote method's order.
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
      // The composition is chosen by name and the object is created inside the tool, which then
      // owns it.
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
    #region Constructors and internal access management
    /// <summary>
    /// Represents an instance of the Siemens.Engineering.MC.DriveConfiguration.Telegram.
    /// </summary>
    /// <param name="internalAccess">An internal object that provides access to the behind logic</param>
    /// <remarks>For internal use only, not intended for customers.</remarks>
    /// <exclude />
    [SecurityCritical]
    internal Telegram(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      // A wrapper without access could not forward anything, so it is refused at construction
      // instead of failing on first use.
      if (internalAccess == null) {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    #endregion
    #region Internal fields
    /// <summary>
    /// This field is the only link to the tool object. It is readonly, so a wrapper always refers
    /// to the same remote telegram.
    /// </summary>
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
  [SecurityCritical]
  [DebuggerNonUserCode]
  static class TelegramCompositionFactoryFacade {
    [SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
      // Unlike the object factories, this one does not test for null. The TelegramComposition
      // constructor throws ArgumentNullException on a null argument.
      Siemens.Engineering.Private.IInternalCompositionAccess returnValue = new TelegramComposition(internalAccess);
      return returnValue;
    }
  }
  /// <summary>
  /// Represents collection of telegrams.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class TelegramComposition : IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, IEnumerable <Telegram>, IEquatable <object> {
    #region Public properties
    /// <summary>
    /// The explicit interface members forward to the same calls as the public ones, so both views
    /// always return the same values.
    /// </summary>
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
      // The count is fetched from the tool on every read, so it can change between two reads if
      // telegrams are created or deleted.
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
    public Telegram this[int index] {
      // The index is zero-based and is resolved by the tool. Each access is a remote call, so when
      // reading many items, enumeration may be cheaper than repeated indexing.
      [SecuritySafeCritical]
      get  { return m_InternalAccess.GetItem <Telegram>(index); }
    }
    #endregion
    #region Public methods
    /// <summary>
    /// Determines whether a collection member with the specified name exists.
    /// </summary>
    /// <param name="item">An object that represents the queried collection member.</param>
    /// <returns>True, if a child element with that name exists. False, otherwise.</returns>
    [SecuritySafeCritical]
    public bool Contains(Telegram item) {
      var returnValue = m_InternalAccess.Contains(item);
      return returnValue;
    }
    /// <summary>
    /// Searches for the specified item and returns the zero-based index of the first occurrence within the entire collection.
    /// </summary>
    /// <param name="item">An object that represents the collection member, which is to search.</param>
    /// <returns>The zero-based index of the first occurrence within the entire collection, if found; otherwise, -1.</returns>
    [SecuritySafeCritical]
    public int IndexOf(Telegram item) {
      // Membership is decided by the tool, which returns -1 when the telegram is not in this
      // collection.
      var returnValue = m_InternalAccess.IndexOf(item);
      return returnValue;
    }
    /// <summary>
    /// Creates a new telegram and adds it to the collection.
    /// </summary>
    /// <param name="id">The ID of an installed telegram.</param>
    /// <returns>The newly created Telegram.</returns>
    [SecuritySafeCritical]
    public Telegram Create(TelegramId id) {
      // The parameters are keyed by name, and "Id" must match the name the tool expects for
      // creation. The direction is not given, so the tool decides the address range.
      var parameters = new Dictionary <string, object> { { "Id", id } };
      var returnValue = m_InternalAccess.Create <Telegram>(typeof(Telegram), parameters);
      return returnValue;
    }
    /// <summary>
    /// Creates a new telegram and adds it to the collection.
    /// </summary>
    /// <param name="id">The ID of an installed telegram.</param>
    /// <param name="direction">Specifies the address range of the telegram.</param>
    /// <returns>The newly created Telegram.</returns>
    [SecuritySafeCritical]
    public Telegram Create(TelegramId id, AddressIoType direction) {
      // "Direction" is added next to "Id" to fix the telegram's address range at creation. The
      // keys are matched by name, so their order in the dictionary does not matter.
      var parameters = new Dictionary <string, object> { { "Id", id }, { "Direction", direction } };
      var returnValue = m_InternalAccess.Create <Telegram>(typeof(Telegram), parameters);
      return returnValue;
    }
    /// <summary>
    /// Determines whether the specified object is equal to the current object.
    /// </summary>
    /// <param name="obj">The object to compare with the current object.</param>
    /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      // Collections are compared remotely like telegrams, so two wrappers for the same remote
      // collection are equal.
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
      // Like the telegram, the collection uses its full name from the tool as its text.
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
    #region IEnumerable <Telegram> Members
    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    /// <returns>A System.Collections.Generic.IEnumerator`1 that can be used to iterate through the collection.</returns>
    [SecuritySafeCritical]
    public IEnumerator <Telegram> GetEnumerator() {
      // The enumerator is supplied by the tool access layer, and each Telegram it yields is a
      // remote wrapper.
      var returnValue = m_InternalAccess.GetEnumerator <Telegram>();
      return returnValue;
    }
    [SecuritySafeCritical]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      // The non-generic enumerator reuses the generic one, so both walk the same sequence.
      var returnValue = (System.Collections.IEnumerator) m_InternalAccess.GetEnumerator <Telegram>();
      return returnValue;
    }
    #endregion
    #region Constructors and internal access management
    /// <summary>
    /// Represents an instance of the Siemens.Engineering.MC.DriveConfiguration.TelegramComposition.
    /// </summary>
    /// <param name="internalAccess">An internal object that provides access to the behind logic</param>
    /// <remarks>For internal use only, not intended for customers.</remarks>
    /// <exclude />
    [SecurityCritical]
    internal TelegramComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
      // A null access is refused here so that the factory cannot build an unusable collection.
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
}
