/*
 * Presents a collection of Address items in two ways: as the general IEngineeringComposition
 * contract and as a typed, list-like view. Every member forwards to the one
 * InternalCompositionAccess given at construction. The explicit interface members and the public
 * typed members call the same access methods, so Count, IsReadOnly, Parent, indexing, Contains and
 * IndexOf agree in both views; only the declared item type differs. Equality, hashing and ToString
 * are also answered by that access object instead of by the default Object behaviour.
 */
#pragma warning disable 1591
namespace Siemens.Engineering.HW
{
  using System;
  using System.Collections.Generic;
  using System.Security;
  using Private;
  using IEnumerator = System.Collections.IEnumerator;

  /// <summary>
  /// SecuritySafeCritical lets security-transparent callers use the type's public members.
  /// DebuggerNonUserCode makes the debugger step over these pass-through members.
  /// </summary>
  [SecuritySafeCritical, System.Diagnostics.DebuggerNonUserCode]
  public sealed class AddressComposition :
      IEngineeringComposition,
      IEngineeringCompositionOrObject,
      IEngineeringInstance,

      IInternalCompositionAccess,
      IInternalCollectionAccess,
      IInternalInstanceAccess,
      IInternalBaseAccess,
      IEnumerable<Address>,
      System.Collections.IEnumerable,
      IEquatable<Object>
  {
    #region Data members
    /// <summary>
    /// This is the wrapper's only state. Because it is readonly, every member talks to the same
    /// access object for the wrapper's whole lifetime. It is also hidden from debugger variable
    /// windows.
    /// </summary>
    [SecurityCritical, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly InternalCompositionAccess m_InternalAccess;
    #endregion

    #region Constructors
    [SecurityCritical]
    internal AddressComposition(InternalCompositionAccess internalAccess)
    {
      // Rejecting null here means no later member needs its own null check before using
      // m_InternalAccess. The exception names the parameter "internalAccess".
      if (internalAccess == null) { throw new ArgumentNullException("internalAccess"); };
      m_InternalAccess = internalAccess;
    }
    #endregion

    #region IInternalInstanceAccess Members
    /// <summary>
    /// This member is SecurityCritical rather than SafeCritical, so only critical code may ask for
    /// the boxed contract; the value comes unchanged from the access object.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      object ret = m_InternalAccess.GetBoxedContract();
      return ret;
    }
    #endregion

    #region IEngineeringInstance Members
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject ret = m_InternalAccess.GetParent();
        return ret;
      }
    }
    #endregion

    #region IEngineeringComposition Members
    /// <summary>
    /// The explicit Count and the public Count below both call GetCount, so both views report the
    /// same number.
    /// </summary>
    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get
      {
        int ret = m_InternalAccess.GetCount();
        return ret;
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        bool ret = m_InternalAccess.GetIsReadOnly();
        return ret;
      }
    }
    #endregion

    #region IEngineeringComposition Members
    [SecuritySafeCritical]
    Boolean  IEngineeringComposition.Contains(IEngineeringObject item)
    {
      bool ret = m_InternalAccess.Contains(item);
      return ret;
    }

    [SecuritySafeCritical]
    Int32 IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      int ret = m_InternalAccess.IndexOf(item);
      return ret;
    }
    #endregion

    #region IEngineeringComposition Properties
    /// <summary>
    /// The untyped indexer asks the access object for an IEngineeringObject at the same index that
    /// the typed Address indexer reads with GetItem&lt;Address&gt;.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[Int32 index]
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject ret = m_InternalAccess.GetItem<IEngineeringObject>(index);
        return ret;
      }
    }
    #endregion

    #region IEngineeringComposition Members
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringInvocationInfo>  IEngineeringComposition.GetInvocationInfos()
    {
      IList<EngineeringInvocationInfo> ret = m_InternalAccess.GetInvocationInfos();
      return ret;
    }

    /// <summary>
    /// The parameters are type-and-value pairs and are handed on unchanged; the result comes back
    /// as a plain object for the caller to cast.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, Object>> parameters)
    {
      object ret = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return ret;
    }
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCreationInfo>  IEngineeringComposition.GetCreationInfos()
    {
      IList<EngineeringCreationInfo> ret = m_InternalAccess.GetCreationInfos();
      return ret;
    }
    /// <summary>
    /// Creation takes the element type plus name-value parameters, which GetCreationInfos describes
    /// for this composition.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject  IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      IEngineeringObject ret = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      return ret;
    }
    #endregion

    #region IEnumerable<Address> Members
    [SecuritySafeCritical]
    public System.Collections.Generic.IEnumerator<Address> GetEnumerator()
    {
      IEnumerator<Address> ret = m_InternalAccess.GetEnumerator<Address>();
      return ret;
    }

    /// <summary>
    /// IEnumerator&lt;T&gt; derives from IEnumerator, so the non-generic path reuses
    /// GetEnumerator&lt;Address&gt;; foreach over either view yields the same items.
    /// </summary>
    [SecuritySafeCritical]
    IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      IEnumerator ret = m_InternalAccess.GetEnumerator<Address>();
      return ret;
    }
    #endregion

    #region Public Interface
    #region Properties
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject ret = m_InternalAccess.GetParent();
        return ret;
      }
    }
    #endregion

    #region Methods
    #region Public functions
    #region Properties
    public int Count
    {
      [SecuritySafeCritical]
      get
        {
        int ret = m_InternalAccess.GetCount();
        return ret;
      }
    }
    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        bool ret = m_InternalAccess.GetIsReadOnly();
        return ret;
      }
    }

    public Address this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        Address ret = m_InternalAccess.GetItem<Address>(index);
        return ret;
      }
    }
    #endregion
    #region Functions
    [SecuritySafeCritical]
    public bool Contains(Address item)
    {
      bool ret = m_InternalAccess.Contains(item);
      return ret;
    }

    [SecuritySafeCritical]
    public int IndexOf(Address item)
    {
      int ret = m_InternalAccess.IndexOf(item);
      return ret;
    }

    #endregion
    #region System.Object Members
    /// <summary>
    /// Equals and GetHashCode are overridden together and both come from the access object; a
    /// change to one must be matched in the other to keep them consistent.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      bool ret = m_InternalAccess.RemoteEquals(obj);
      return ret;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int ret = m_InternalAccess.RemoteGetHashCode();
      return ret;
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      // The text is the full name supplied by the access object, not the CLR type name.
      string ret = m_InternalAccess.GetFullName();
      return ret;
    }
    #endregion
    #endregion
    #endregion
    #endregion

  }
}
#pragma warning restore 1591
