namespace Siemens.Engineering.Hmi.TextGraphicList
{
  #region Using-Directives

  using System;
  using System.IO;
  using System.Collections;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Runtime.Remoting;
  using System.Security;
  using System.Security.Permissions;
  using Siemens.Engineering;
  using Siemens.Engineering.Private;
  using Siemens.Engineering.HmiUnified.HmiConnections;
  using Siemens.Engineering.HmiUnified.HmiLogging;
  using Siemens.Engineering.HmiUnified.HmiOpcUaAlarm;
  using Siemens.Engineering.HmiUnified.HmiTags;
  using Siemens.Engineering.HmiUnified.Cpm;
  using Siemens.Engineering.HmiUnified.HmiAlarm;
  using Siemens.Engineering.HmiUnified.UI.ScreenGroup;
  using Siemens.Engineering.HmiUnified.UI.Screens;
  using Siemens.Engineering.HmiUnified.Scripts;
  using Siemens.Engineering.HmiUnified.RuntimeSettings;

  #endregion

  /// <summary>
  /// Represents a composition of text lists.
  /// </summary>
  /// <remarks>This API is under developement - no support and normal backwards compatibility is available.</remarks>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class TextListComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TextList>, IEnumerable, IEquatable<object>
  {
    #region Fields

    /// <summary>Provides access to the internals of the object.</summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalCompositionAccess m_InternalAccess;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="TextListComposition"/> class.
    /// </summary>
    /// <exception cref="ArgumentNullException">internalAccess</exception>
    [SecurityCritical]
    internal TextListComposition(InternalCompositionAccess internalAccess)
    {
      // Every member of this wrapper forwards to the access object, so a null one is refused here
      // rather than surfacing later as a null dereference on first use.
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
      // The contract object lives behind the access object; this wrapper only hands it on and
      // keeps no copy of its own.
      return m_InternalAccess.GetBoxedContract();
    }

    #endregion

    #region IEngineeringInstance Members

    /// <summary>
    /// Gets the parent compositions object handle or a null reference if the parent is not accessible by the caller.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      // The explicit interface member and the public Parent property both read the same value, so
      // the two cannot disagree.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetParent(); }
    }

    #endregion

    #region IEngineeringComposition Members

    /// <summary>
    /// Gets the number of elements contained in the composition.
    /// </summary>
    int IEngineeringComposition.Count
    {
      // The count is fetched on every read, so it can change between two reads while the
      // composition is being changed elsewhere.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetCount(); }
    }

    /// <summary>
    /// Gets a value indicating whether the <see cref="IEngineeringComposition"/> is read-only.
    /// </summary>
    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetIsReadOnly(); }
    }

    /// <summary>
    /// Determines whether this composition contains the specified item.
    /// </summary>
    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      // The check is made by the access object, so equality follows the remote object model rather
      // than the reference of this wrapper.
      return m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// Determines the index of a specified item in this composition.
    /// </summary>
    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      // The index comes from the access object, so it is only meaningful until the composition
      // changes.
      return m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Gets the <see cref="IEngineeringObject"/> at the given index.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      // This untyped indexer returns the element as IEngineeringObject; the public indexer asks
      // for the same element as TextList.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
    }

    /// <summary>
    /// Returns metadata information about the invocations provided by this instance.
    /// </summary>
    /// <returns>Metadata information about the invocations.</returns>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      // These are the functions that the generic Invoke below can call by name on this
      // composition.
      return m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Invokes a function provided by this instance.
    /// </summary>
    /// <param name="name">The name of the function to be invoked.</param>
    /// <param name="parameters">The parameters for the function as a list of key value pairs (KeyValuePair&lt;Type, object&gt;). A parameter may be NULL if the corresponding invocation info parameter has the ParamType.In.Optional set. Parameters with the ParamType.Out flag are ignored.</param>
    /// <returns>The optional return value of the function or NULL. The return value may be NULL depending on the return type of the function (void methods do not return a value).</returns>
    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // Any function name and parameter list is passed through unchecked; matching them against
      // the invocation infos is left to the access object.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// Returns metadata information about the creation methods provided by this instance.
    /// </summary>
    /// <returns>A list of creation information. May be an empty list if this instance does not provide any creation methods.</returns>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      // These infos describe what the generic Create below accepts for this composition.
      return m_InternalAccess.GetCreationInfos();
    }

    /// <summary>
    /// Creates an object described by the given type and optionab additional create parameters.
    /// </summary>
    /// <param name="type">The type of the instance to create.</param>
    /// <param name="parameters">Optional additional input parameters as a list of key value pairs where a key is the type of the parameter and a value is the actual parameter value. May be null if the parameters for the create method are indirectly given otherwise. May also be an empty list.</param>
    /// <returns>The new instance of the specified type.</returns>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // The parameters here are keyed by name, unlike Invoke, where they are keyed by type.
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    #endregion

    #region IEnumerable<TextList> Members

    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    /// <returns>
    /// A <see cref="T:System.Collections.Generic.IEnumerator`1"/> that can be used to iterate through the collection.
    /// </returns>
    [SecuritySafeCritical]
    public IEnumerator<TextList> GetEnumerator()
    {
      // The enumeration is produced by the access object and yields TextList elements.
      return m_InternalAccess.GetEnumerator<TextList>();
    }

    #endregion

    #region IEnumerable Members

    /// <summary>
    /// Returns an enumerator that iterates through a collection.
    /// </summary>
    /// <returns>
    /// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
    /// </returns>
    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator is built from the same typed call, so both ways of enumerating
      // yield the same elements.
      return m_InternalAccess.GetEnumerator<TextList>();
    }

    #endregion

    #region Public Composition Members

    /// <summary>
    /// Gets the parent compositions object handle or a null reference if the parent is not accessible by the caller.
    /// </summary>
    public IEngineeringObject Parent
    {
      // The same call as the explicit interface member, so both Parent members return the same
      // result.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetParent(); }
    }

    /// <summary>
    /// Gets the number of elements contained in the composition.
    /// </summary>
    public int Count
    {
      // The count is not cached; each read asks the access object again.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetCount(); }
    }

    /// <summary>
    /// Gets a value indicating whether the composition is read-only.
    /// </summary>
    public bool IsReadOnly
    {
      // Callers can check this before calling Import so that a read-only composition is not
      // modified.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetIsReadOnly(); }
    }

    /// <summary>
    /// Gets the <see cref="TextList"/> at the given index.
    /// </summary>
    public TextList this[int index]
    {
      // The element is asked for as TextList, so this indexer returns the same element as the
      // untyped one, but typed.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetItem<TextList>(index); }
    }

    /// <summary>
    /// Determines whether this composition contains the specified item.
    /// </summary>
    [SecuritySafeCritical]
    public bool Contains(TextList item)
    {
      // A TextList goes to the same Contains call as the untyped overload.
      return m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// Determines the index of a specified item in this composition.
    /// </summary>
    [SecuritySafeCritical]
    public int IndexOf(TextList item)
    {
      // This shares its IndexOf call with the untyped overload.
      return m_InternalAccess.IndexOf(item);
    }

    #endregion

    #region Siemens.Engineering.Hmi.TextGraphicList.TextListComposition Members

    /// <summary>
    /// Imports text lists from the given file into this composition and returns the lists created
    /// by the import.
    /// </summary>
    [SecuritySafeCritical]
    public IList<TextList> Import(FileInfo path, ImportOptions importOptions)
    {
      // The keys are the declared parameter types, and the remote "Import" function is matched by
      // these types in this order, file first and options second.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
      {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(Siemens.Engineering.ImportOptions), importOptions)
      };

      // The function name must match the remote function exactly; the result comes back already
      // typed as a list of TextList.
      IList<TextList> result = m_InternalAccess.InvokeFunc<IList<TextList>>("Import", parameters);
      return result;
    }

    /// <summary>
    /// Looks up a text list in this composition by its name.
    /// </summary>
    [SecuritySafeCritical]
    public TextList Find(string name)
    {
      // The single parameter is keyed by typeof(string), which is how the remote "Find" function
      // is chosen.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
      {
        new KeyValuePair<Type, object>(typeof(string), name)
      };

      // The result is whatever the remote "Find" call returns, cast to TextList.
      TextList result = m_InternalAccess.InvokeFunc<TextList>("Find", parameters);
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
      // Equality is decided by the access object, so two wrappers around one remote object compare
      // equal.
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
      // The hash comes from the same access object as Equals, which keeps the two consistent when
      // wrappers are used as dictionary keys.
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
      // The text is the full name from the object model, not the type name.
      return m_InternalAccess.GetFullName();
    }

    #endregion

    #endregion

    #endregion

  }
}
