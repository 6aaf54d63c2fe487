#pragma warning disable 1591 // do not warn about missing documentation for public members
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

#endregion

namespace Siemens.Engineering.HmiUnified.HmiTags
{
  /// <summary>
  /// The factory is looked up by the access layer to wrap a raw handle in the typed class.
  /// </summary>
  [DebuggerNonUserCode, SecurityCritical]
  static class HmiTagTableFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null handle gives null here instead of throwing, so a missing remote object comes back
      // as null rather than as an exception from the constructor.
      if (internalAccess == null)
      {
        return null;
      }
      return new Siemens.Engineering.HmiUnified.HmiTags.HmiTagTable(internalAccess);
    }
  }

  /// <summary>
  /// HMI TagTable that provides the PLC tags for runtime usage. These tags can be used as a connection from an HMI screen object to a the PLC.
  /// </summary>
  [DebuggerNonUserCode, SecuritySafeCritical]
  public sealed class HmiTagTable : IEngineeringObject, IInternalObjectAccess
  {
    /// <summary>
    /// The field is the only link to the remote tag table; hiding it from the debugger keeps watch
    /// windows from making remote calls.
    /// </summary>
    [SecurityCritical,DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiTagTable(InternalObjectAccess internalAccess)
    {
      // Direct construction still rejects null even though the factory filters it first.
      if (internalAccess == null) throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Compositions are looked up by string name; a name that is not listed in GetCompositionInfos
    /// is settled by the remote side.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// Gets the parent object of this engineering member.
    /// </summary>
    /// <value><see cref="Siemens.Engineering.HmiUnified.HmiTags.HmiTagTableGroup"/></value>
    /// <exception cref="PlatformNotSupportedException">If there is no connection established.</exception>
    /// <exception cref="ObjectDisposedException">The target object does not exist anymore.</exception>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        // Parent is fetched through GetComposition under the name "Parent", not through a
        // dedicated parent call as in the composition classes.
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Composition of HmiTags.
    /// </summary>
    /// <value><see cref="Siemens.Engineering.HmiUnified.HmiTags.HmiTagComposition"/></value>
    /// <exception cref="PlatformNotSupportedException">If there is no connection established.</exception>
    /// <exception cref="ObjectDisposedException">The target object does not exist anymore.</exception>
    public HmiTagComposition Tags
    {
      [SecuritySafeCritical]
      get
      {
        // Every read fetches the composition again by its name "Tags"; that string must match the
        // remote composition name.
        return m_InternalAccess.GetComposition<HmiTagComposition>("Tags");
      }
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return m_InternalAccess.GetAttribute<object>(name);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Writes go straight to the session; validating name and value is left to the remote side.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// This overload passes a per-attribute error handler on to the remote call.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// Creation by composition name and type; this is the untyped path behind the typed Create
    /// methods of the compositions.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>
    /// Gets or sets the name of the HmiTagTable.
    /// </summary>
    /// <value>The name.</value>
    /// <exception cref="Siemens.Engineering.ArgumentException">If the name contains one or more of the invalid path identifiers, such as '.' or '~'.</exception>
    /// <exception cref="Siemens.Engineering.ArgumentNullException">If the argument is <see langword="null" /> or only contains spaces.</exception>
    /// <exception cref="Siemens.Engineering.BadArgumentException">If the name is too long (more then 255 characters).</exception>
    /// <exception cref="Siemens.Engineering.AlreadyExistException">If the attribute is set to an already existing name.</exception>
    public string Name
    {
      [SecuritySafeCritical]
      get
      {
        // Reads and writes of Name are sent on every access with no caching, so a rename done
        // elsewhere shows up on the next read.
        return m_InternalAccess.GetAttribute<string>("Name");
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Name", value);
      }
    }

    /// <summary>
    /// Deletes the engineering member.
    /// </summary>
    /// <exception cref="PlatformNotSupportedException">If there is no connection established.</exception>
    /// <exception cref="ObjectDisposedException">The target object does not exist anymore.</exception>
    [SecuritySafeCritical]
    public void Delete()
    {
      // Passes null as the argument list because Delete takes no parameters; afterwards this
      // wrapper refers to a removed object.
      m_InternalAccess.InvokeAction("Delete", null);
    }

    #region Rest
    /// <include file='ClientApiDoc.xml' path='Comparison/Equals[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <include file='ClientApiDoc.xml' path='Comparison/GetHashCode[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <include file='ClientApiDoc.xml' path='Comparison/ToString[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
    #endregion
  }

  /// <summary>
  /// Unlike the object factory, this one does not check for null, so a null handle reaches the
  /// constructor and throws ArgumentNullException.
  /// </summary>
  [DebuggerNonUserCode, SecurityCritical]
  static class HmiTagTableCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      return new Siemens.Engineering.HmiUnified.HmiTags.HmiTagTableComposition(internalAccess);
    }
  }

  /// <summary>
  ///   <p type="Description"> Composition of HmiTagTables. </p>
  /// </summary>
  [DebuggerNonUserCode, SecuritySafeCritical]
  public sealed class HmiTagTableComposition : IEngineeringComposition, IInternalCompositionAccess
  {
    /// <summary>
    /// Same forwarding pattern as HmiTagComposition, typed to HmiTagTable.
    /// </summary>
    [SecurityCritical,DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiTagTableComposition(InternalCompositionAccess internalAccess)
    {
      if (internalAccess == null) throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Returns an enumerator that iterates through the collection.
    /// </summary>
    /// <returns>The elements of a collection access through a using an enumerator.</returns>
    [SecuritySafeCritical]
    public IEnumerator<HmiTagTable> GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiTagTable>();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiTagTable>();
    }

    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetParent(); }
    }

    /// <summary>
    /// Gets the parent object of the composition.
    /// </summary>
    /// <returns>The parent object.</returns>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetParent(); }
    }

    /// <summary>
    /// Gets the number of HmiTagTables in the composition.
    /// </summary>
    /// <returns>The number of HmiTagTables in the composition.</returns>
    public int Count
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetCount(); }
    }

    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetCount(); }
    }

    /// <summary>
    /// Gets a value indicating whether the collection is read-only.
    /// </summary>
    /// <returns><see langword="true"/> if the collection is read-only; otherwise, <see langword="false"/>.</returns>
    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetIsReadOnly(); }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetIsReadOnly(); }
    }

    /// <summary>
    /// Determines whether the collection contains a specific value.
    /// </summary>
    /// <returns><see langword="true"/> if the value parameter is found in the collection; otherwise, <see langword="false"/>.</returns>
    /// <param name="item">The object to locate in the collection.</param>
    [SecuritySafeCritical]
    public bool Contains(HmiTagTable item)
    {
      return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// Determines the index of a specific item.
    /// </summary>
    /// <returns>The index of the specific item or <c>-1</c>.</returns>
    /// <param name="item">The object to locate in the collection.</param>
    [SecuritySafeCritical]
    public int IndexOf(HmiTagTable item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Gets the element at the specified index.
    /// </summary>
    /// <returns>The element at the specified index.</returns>
    /// <param name="index">The zero-based index of the element to get.</param>
    /// <exception cref="ArgumentOutOfRangeException">The specified index is out of range.</exception>
    /// <exception cref="PlatformNotSupportedException">The target object does not exist anymore.</exception>
    /// <exception cref="ObjectDisposedException">The target object does not exist anymore.</exception>
    public HmiTagTable this[int index]
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetItem<HmiTagTable>(index); }
    }

    /// <summary>
    /// The untyped indexer returns the element as IEngineeringObject for callers that go through
    /// the interface.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    #region Rest
    /// <include file='ClientApiDoc.xml' path='Compositions/Compositions[@name="Create_T"]/*' />
    [SecuritySafeCritical]
    public HmiTagTable Create(string name)
    {
      // Only "Name" is sent; table creation takes no other parameters here.
      Dictionary<string,object> parameters = new Dictionary<string,object>
      {
        {"Name",name}
      };
      
            return m_InternalAccess.Create<HmiTagTable>(typeof(HmiTagTable), parameters);
      
    }


    
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return m_InternalAccess.GetCreationInfos();
    }
    
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
    
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    /// <include file='ClientApiDoc.xml' path='Compositions/Compositions[@name="Find_T"]/*' />
    [SecuritySafeCritical]
    public HmiTagTable Find(string name)
    {
      // Single string argument keyed by typeof(string), in the same form as the tag lookup.
      IList<KeyValuePair<Type, object>> info = new List<KeyValuePair<Type, object>>
      {
         new KeyValuePair<Type, object>(typeof(string),name)
      };
      return m_InternalAccess.InvokeFunc<HmiTagTable>("Find", info);
    }
    
    /// <include file='ClientApiDoc.xml' path='Comparison/Equals[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <include file='ClientApiDoc.xml' path='Comparison/GetHashCode[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <include file='ClientApiDoc.xml' path='Comparison/ToString[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
    #endregion
  }
}
