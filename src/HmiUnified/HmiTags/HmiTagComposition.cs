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
  /// Composition of HmiTags of a <see cref="HmiTagTable"/>.
  /// </summary>
  [DebuggerNonUserCode,SecuritySafeCritical]
  public sealed class HmiTagComposition : IEngineeringComposition, IInternalCompositionAccess
  {
    /// <summary>
    /// Every member of this composition forwards to this one handle, so the wrapper keeps no state
    /// of its own and all results come from the remote session.
    /// </summary>
    [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiTagComposition(InternalCompositionAccess internalAccess)
    {
      // A null handle fails here at construction, so every later member can call through the field
      // without a null check.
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
    public IEnumerator<HmiTag> GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiTag>();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiTag>();
    }
   
    /// <summary>
    /// The explicit interface members repeat the public ones with the same calls, so callers get
    /// the same answer through the typed class or through IEngineeringComposition.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get {return m_InternalAccess.GetParent(); }
    }

    /// <summary>
    /// Gets the parent object of the composition.
    /// </summary>
    /// <returns>The parent object.</returns>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get {return m_InternalAccess.GetParent(); }
    }

    /// <summary>
    /// Gets the number of HmiTags in the composition.
    /// </summary>
    /// <returns>The number of HmiTags in the composition.</returns>
    public int Count
    {
      [SecuritySafeCritical]
      get {return m_InternalAccess.GetCount(); }
    }

    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get {return m_InternalAccess.GetCount(); }
    }

    /// <summary>
    /// Gets a value indicating whether the collection is read-only.
    /// </summary>
    /// <returns><see langword="true"/> if the collection is read-only; otherwise, <see langword="false"/>.</returns>
    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get {return m_InternalAccess.GetIsReadOnly(); }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get {return m_InternalAccess.GetIsReadOnly(); }
    }

    /// <summary>
    /// Determines whether the collection contains a specific value.
    /// </summary>
    /// <returns><see langword="true"/> if the item is found in the collection; otherwise, <see langword="false"/>.</returns>
    /// <param name="item">The object to locate in the collection.</param>
    [SecuritySafeCritical]
    public bool Contains(HmiTag item)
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
    /// <returns>The index of the specific item or -1.</returns>
    /// <param name="item">The object to locate in the collection.</param>
    [SecuritySafeCritical]
    public int IndexOf(HmiTag item)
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
    public HmiTag this[int index]
    {
      [SecuritySafeCritical]
      get {return m_InternalAccess.GetItem<HmiTag>(index); }
    }

    /// <summary>
    /// The untyped indexer asks for IEngineeringObject, not HmiTag, so generic callers of the
    /// interface get the same element in the base contract type.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical]
      get {return m_InternalAccess.GetItem<IEngineeringObject>(index); }
    }
 
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }


    /// <summary>
    /// Reflective entry point: the name and the ordered type-value pairs are passed on unchanged,
    /// so they must match an invocation that GetInvocationInfos reports.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    #region Rest
    /// <include file='ClientApiDoc.xml' path='Compositions/Compositions[@name="Export_T"]/*' />
    [SecuritySafeCritical]
    public IEnumerable<System.IO.FileInfo> Export(System.IO.DirectoryInfo destinationLocation)
    {
      // Each argument is keyed by its declared type, and the pairs are kept in call order; the
      // remote side looks up the "Export" overload from this type list.
      IList<KeyValuePair<Type,object>> info = new List<KeyValuePair<Type,object>>
      {
         new KeyValuePair<Type, object>(typeof(System.IO.DirectoryInfo),destinationLocation)
      };
      
      return m_InternalAccess.InvokeFunc<IEnumerable<System.IO.FileInfo>>("Export",info);
    }

    /// <include file='ClientApiDoc.xml' path='Compositions/Compositions[@name="Export_name_T"]/*' />
    [SecuritySafeCritical]
    public IEnumerable<System.IO.FileInfo> Export(System.IO.DirectoryInfo destinationLocation, string name)
    {
      // The pair order DirectoryInfo then string picks the named overload; swapping the pairs
      // would describe a different signature.
      IList<KeyValuePair<Type, object>> info = new List<KeyValuePair<Type, object>>
      {
         new KeyValuePair<Type, object>(typeof(System.IO.DirectoryInfo),destinationLocation),
         new KeyValuePair<Type, object>(typeof(string),name)
      };
      return m_InternalAccess.InvokeFunc<IEnumerable<System.IO.FileInfo>>("Export",info);
    }
    
    /// <include file='ClientApiDoc.xml' path='Compositions/Compositions[@name="Import_T"]/*' />
    [SecuritySafeCritical]
    public bool Import(System.IO.DirectoryInfo sourceLocation)
    {
      // Same type-keyed argument list as Export; the bool result comes straight from the remote
      // call.
      IList<KeyValuePair<Type,object>> info = new List<KeyValuePair<Type,object>>
      {
         new KeyValuePair<Type, object>(typeof(System.IO.DirectoryInfo),sourceLocation)
      };
      return m_InternalAccess.InvokeFunc<bool>("Import",info);
    }
    /// <include file='ClientApiDoc.xml' path='Compositions/Compositions[@name="Import_name_T"]/*' />
    [SecuritySafeCritical]
    public bool Import(System.IO.DirectoryInfo sourceLocation, string name)
    {
      // The DirectoryInfo pair comes first and the string pair second, matching the two-parameter
      // "Import" overload.
      IList<KeyValuePair<Type, object>> info = new List<KeyValuePair<Type, object>>
      {
         new KeyValuePair<Type, object>(typeof(System.IO.DirectoryInfo),sourceLocation),
         new KeyValuePair<Type, object>(typeof(string),name)
      };
      return m_InternalAccess.InvokeFunc<bool>("Import",info);
    }
    /// <include file='ClientApiDoc.xml' path='Compositions/Compositions[@name="Create_T"]/*' />
    [SecuritySafeCritical]
    public HmiTag Create(string name)
    {
      // Creation parameters are keyed by attribute name rather than by type; "Name" must match the
      // attribute name the remote side expects.
      Dictionary<string,object> parameters = new Dictionary<string,object>
      {
        {"Name",name}
      };
      
      return m_InternalAccess.Create<HmiTag>(typeof(HmiTag), parameters);
    }
    /// <include file='ClientApiDoc.xml' path='Compositions/Compositions[@name="Create_T"]/*' />
    [SecuritySafeCritical]
    public HmiTag Create(string name, string tagTableName)
    {
      // Adds "TagTableName" next to "Name", so the request names the tag table for the new tag as
      // well.
      Dictionary<string,object> parameters = new Dictionary<string,object>
      {
        {"Name",name},
        {"TagTableName",tagTableName}
      };
      
      return m_InternalAccess.Create<HmiTag>(typeof(HmiTag), parameters);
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
    public HmiTag Find(string name)
    {
      // "Find" takes a single string argument; whatever the remote call returns is passed back
      // without further checks.
      IList<KeyValuePair<Type, object>> info = new List<KeyValuePair<Type, object>>
      {
         new KeyValuePair<Type, object>(typeof(string),name)
      };
      return m_InternalAccess.InvokeFunc<HmiTag>("Find", info);
    }

    /// <include file='ClientApiDoc.xml' path='Comparison/Equals[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality and hashing are both handled remotely, so two wrappers around the same remote
      // object compare equal; both must stay remote to keep Equals and GetHashCode consistent.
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
      // Returns the full name from the session, not the type name.
      return m_InternalAccess.GetFullName();
    }
    #endregion
  }
}
