/*
 * Exposes the collection of HMI connections as an enumerable, indexable composition whose contents
 * live behind one InternalCompositionAccess. Most public members have an explicitly implemented
 * IEngineeringComposition twin that calls the same access method in IEngineeringObject terms.
 * Typed and untyped callers therefore see the same count, items and order. Items are added through
 * Create, which packs the name into a parameter dictionary, and are located by name through the
 * invoked "Find" function.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiConnections
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class HmiConnectionComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<HmiConnection>, IEnumerable, IEquatable<object>
  {
    /// <summary>
    /// This is the only state. Count, items and parent are fetched from it on each call, so Count
    /// can differ between two reads if items are created or deleted in between.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiConnectionComposition(InternalCompositionAccess internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      object result = m_InternalAccess.GetBoxedContract();
      return result;
    }

    /// <summary>
    /// Explicit twin of the public Parent below; both call GetParent.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject result = m_InternalAccess.GetParent();
        return result;
      }
    }

    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get
      {
        int result = m_InternalAccess.GetCount();
        return result;
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        bool result = m_InternalAccess.GetIsReadOnly();
        return result;
      }
    }

    [SecuritySafeCritical]
    bool Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
    {
      bool result = m_InternalAccess.Contains(item);
      return result;
    }

    [SecuritySafeCritical]
    int Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      int result = m_InternalAccess.IndexOf(item);
      return result;
    }

    /// <summary>
    /// Untyped indexer: an index yields the same item as the public typed indexer, only requested
    /// as IEngineeringObject.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject result = m_InternalAccess.GetItem<IEngineeringObject>(index);
        return result;
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
    {
      IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
      return result;
    }

    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return result;
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
    {
      IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos();
      return result;
    }

    [SecuritySafeCritical]
    IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      return result;
    }

    [SecuritySafeCritical]
    public IEnumerator<HmiConnection> GetEnumerator()
    {
      IEnumerator<HmiConnection> result = m_InternalAccess.GetEnumerator<HmiConnection>();
      return result;
    }

    /// <summary>
    /// The non-generic enumerator still asks for HmiConnection items, so a foreach over the plain
    /// IEnumerable yields the same objects as the typed enumerator.
    /// </summary>
    [SecuritySafeCritical]
    IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      IEnumerator result = m_InternalAccess.GetEnumerator<HmiConnection>();
      return result;
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject result = m_InternalAccess.GetParent();
        return result;
      }
    }

    public int Count
    {
      [SecuritySafeCritical]
      get
      {
        int result = m_InternalAccess.GetCount();
        return result;
      }
    }

    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        bool result = m_InternalAccess.GetIsReadOnly();
        return result;
      }
    }

    /// <summary>
    /// There is no bounds check here; the index goes unchanged to GetItem.
    /// </summary>
    public HmiConnection this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        HmiConnection result = m_InternalAccess.GetItem<HmiConnection>(index);
        return result;
      }
    }

    [SecuritySafeCritical]
    public bool Contains(HmiConnection item)
    {
      bool result = m_InternalAccess.Contains(item);
      return result;
    }

    [SecuritySafeCritical]
    public int IndexOf(HmiConnection item)
    {
      int result = m_InternalAccess.IndexOf(item);
      return result;
    }

    /// <summary>
    /// Builds a one-entry parameter dictionary. For example, Create("Conn_1") sends {"Name":
    /// "Conn_1"} with typeof(HmiConnection) as the type to create, and no other attribute is set at
    /// creation.
    /// </summary>
    [SecuritySafeCritical]
    public HmiConnection Create(string name)
    {
      Dictionary<string, object> dictionary = new Dictionary<string, object>();
      dictionary.Add("Name", name);
      Dictionary<string, object> parameters = dictionary;
      HmiConnection result = m_InternalAccess.Create<HmiConnection>(typeof(HmiConnection), parameters);
      return result;
    }

    [SecuritySafeCritical]
    public HmiConnection Find(string name)
    {
      // The pair records typeof(string) next to the value, so the parameter's type is stated even
      // when name is null.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (string), name)
      };
      // The invoked "Find" function decides how the name is matched and what comes back when
      // nothing matches.
      HmiConnection result = m_InternalAccess.InvokeFunc<HmiConnection>("Find", parameters);
      return result;
    }

    /// <summary>
    /// Uses the same remote equality as the item wrapper: composition wrappers compare through the
    /// access object, not by reference.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      bool result = m_InternalAccess.RemoteEquals(obj);
      return result;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int result = m_InternalAccess.RemoteGetHashCode();
      return result;
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      string result = m_InternalAccess.GetFullName();
      return result;
    }
  }
}
