#pragma warning disable 1591
namespace Siemens.Engineering.HW
{
  using System;
  using System.Collections.Generic;
  using System.Security;
  using Private;
  using CollectionsI = System.Collections.IEnumerator;

  /// <summary>
  /// Factory for ChannelComposition wrappers. Unlike the object factories, it does not map a null
  /// access to null, so a null argument fails in the constructor instead.
  /// </summary>
  [SecurityCritical, System.Diagnostics.DebuggerNonUserCode]
  internal static class ChannelCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      // A null internalAccess throws ArgumentNullException here rather than yielding a null
      // wrapper.
      IInternalCompositionAccess ret = new ChannelComposition(internalAccess);
      return ret;
    }
  }

  /// <summary>
  /// Typed view of a collection of Channel objects. Every member forwards to m_InternalAccess, and
  /// this class keeps no state of its own.
  /// </summary>
  [SecuritySafeCritical, System.Diagnostics.DebuggerNonUserCode]
  public sealed class ChannelComposition :
      IEngineeringComposition,
      IEngineeringCompositionOrObject,
      IEngineeringInstance,

      IInternalCompositionAccess,
      IInternalCollectionAccess,
      IInternalInstanceAccess,
      IInternalBaseAccess,
      IEnumerable<Channel>,
      System.Collections.IEnumerable,
      IEquatable<Object>
  {
    #region Data members
    /// <summary>
    /// The only state. It is set once in the constructor and is never null afterwards.
    /// </summary>
    [SecurityCritical]
    private readonly InternalCompositionAccess m_InternalAccess;
    #endregion

    #region Constructors
    [SecurityCritical]
    internal ChannelComposition(InternalCompositionAccess internalAccess)
    {
      // This guard lets every member use m_InternalAccess without a null check.
      if (internalAccess == null) { throw new ArgumentNullException("internalAccess"); };
      m_InternalAccess = internalAccess;
    }
    #endregion

    #region IInternalInstanceAccess Members
    /// <summary>
    /// Hands back the underlying boxed contract, so internal callers can reach the wrapped object
    /// without going through this wrapper.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      object ret = m_InternalAccess.GetBoxedContract();
      return ret;
    }
    #endregion

    #region IEngineeringInstance Members
    /// <summary>
    /// The explicit and public Parent both call GetParent, so they always agree.
    /// </summary>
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
    /// The untyped indexer reads the same element as the public indexer, typed as
    /// IEngineeringObject.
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

    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, Object>> parameters)
    {
      // The name and the parameter types select the operation, so the types in the pairs must
      // match its signature.
      object ret = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return ret;
    }
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCreationInfo>  IEngineeringComposition.GetCreationInfos()
    {
      IList<EngineeringCreationInfo> ret = m_InternalAccess.GetCreationInfos();
      return ret;
    }
    [SecuritySafeCritical]
    IEngineeringObject  IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // The composition is the target, so unlike the object Create no composition name is passed.
      IEngineeringObject ret = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      return ret;
    }
    #endregion

    #region IEnumerable<Channel> Members
    /// <summary>
    /// This is an explicit implementation, so foreach uses it through the
    /// IEnumerable&lt;Channel&gt; interface.
    /// </summary>
    [SecuritySafeCritical]
    System.Collections.Generic.IEnumerator<Channel> IEnumerable<Channel>.GetEnumerator()
    {
      IEnumerator<Channel> ret = m_InternalAccess.GetEnumerator<Channel>();
      return ret;
    }

    [SecuritySafeCritical]
    CollectionsI System.Collections.IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator is the same typed Channel enumerator.
      CollectionsI ret = m_InternalAccess.GetEnumerator<Channel>();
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

    public Channel this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        // The index is checked by the access layer, not here.
        Channel ret = m_InternalAccess.GetItem<Channel>(index);
        return ret;
      }
    }
    #endregion
    #region Functions
    [SecuritySafeCritical]
    public bool Contains(Channel item)
    {
      bool ret = m_InternalAccess.Contains(item);
      return ret;
    }

    [SecuritySafeCritical]
    public int IndexOf(Channel item)
    {
      int ret = m_InternalAccess.IndexOf(item);
      return ret;
    }

    #endregion
    #region System.Object Members
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      // Equality and hashing are both delegated remotely, so they stay consistent with each other.
      // Two wrappers over the same composition compare equal even when they are distinct
      // instances.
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
      // Returns the full name from the access layer, not the type name.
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
