namespace Siemens.Engineering.HmiUnified.UI.Events
{
  using Siemens.Engineering.HmiUnified.UI.Enum;
  using Siemens.Engineering.Private;
  using System;
  using System.Collections.Generic;
  using System.Collections;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  using System.Security;
  using Siemens.Engineering;

  /// <summary>
  /// Creates the ListBox event handler composition. 
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiListBoxEventHandlerCompositionFactoryFacade
  {
    /// <summary>
    /// Unlike the item factory, this passes null on, and the constructor then throws
    /// ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      return new HmiListBoxEventHandlerComposition(internalAccess);
    }
  }

  /// <summary>
  /// Represents the ListBox event handler composition. 
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiListBoxEventHandlerComposition : IEngineeringComposition, IEnumerable<Siemens.Engineering.HmiUnified.UI.Events.HmiListBoxEventHandler>, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess
  {
    
    /// <summary>
    /// Remote composition handle; every member of this wrapper delegates to it.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiListBoxEventHandlerComposition(InternalCompositionAccess internalAccess)
    {
      // Fails fast on a null handle; the factory above relies on this check.
      if(internalAccess == null) throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    /// <summary> 
    /// Gets the boxed contract.
    /// </summary> 
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// These explicit interface members repeat the public ones for callers that only know
    /// IEngineeringComposition.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }

    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        // The untyped indexer returns the base interface; the typed indexer below returns
        // HmiListBoxEventHandler.
        return m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // Names and parameters are not checked locally; mismatches surface from the remote call.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return m_InternalAccess.GetCreationInfos();
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // Free-form creation; the typed Create supplies only the event type.
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    /// <summary> 
    /// Gets the iterator for a IEnumerable collection
    /// </summary> 
    [SecuritySafeCritical]
    public IEnumerator<HmiListBoxEventHandler> GetEnumerator()
    {
      // Both enumerators yield HmiListBoxEventHandler items from the remote composition.
      return m_InternalAccess.GetEnumerator<HmiListBoxEventHandler>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiListBoxEventHandler>();
    }

    /// <summary>
    /// Gets the parent in the engineering object tree.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }

    /// <summary>
    /// Gets the number of elements in this composition.
    /// </summary>
    public int Count
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }

    /// <summary>
    /// Gets a value indicating whether this composition is read only.
    /// </summary>
    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    /// <summary>
    /// Gets the element at the specified index.
    /// </summary>
    public HmiListBoxEventHandler this[
      int index]
    {
      [SecuritySafeCritical]
      get
      {
        // Range checking of the index is left to the remote access object.
        return m_InternalAccess.GetItem<HmiListBoxEventHandler>(index);
      }
    }

    /// <summary>
    /// Determines whether this composition contains a specified object.
    /// </summary>
    [SecuritySafeCritical]
    public bool Contains(
      HmiListBoxEventHandler item)
    {
      return m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// Determines the index of a specific element in this composition.
    /// </summary>
    [SecuritySafeCritical]
    public int IndexOf(
      HmiListBoxEventHandler item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Creates a type-safe item in the composition.
    /// </summary>
    [SecuritySafeCritical]
    public HmiListBoxEventHandler Create(
      HmiListBoxEventType eventType)
    {
      // The key "EventType" must match the remote creation parameter name.
      var dict = new Dictionary<string, object>();
      dict.Add("EventType", eventType);
      return m_InternalAccess.Create<HmiListBoxEventHandler>(typeof(HmiListBoxEventHandler), dict);
    }

    /// <summary>
    /// Find event handler by its type.
    /// </summary>
    [SecuritySafeCritical]
    public HmiListBoxEventHandler Find(
      HmiListBoxEventType eventType)
    {
      // The parameter is keyed by typeof(HmiListBoxEventType) so the remote Find overload can be
      // matched by type.
      return m_InternalAccess.InvokeFunc<HmiListBoxEventHandler>("Find", new List<KeyValuePair<Type, object>>() {new KeyValuePair<Type, object>(typeof(HmiListBoxEventType), eventType),});
    }

    /// <summary>
    /// Performs a comparison to an object by using unique remote identifier.
    /// </summary>
    /// <param name="obj">Object to compare with.</param>
    [SecuritySafeCritical]
    public override bool Equals(
      [AllowNull] object obj)
    {
      // Equality uses the remote identifier, so wrappers around the same composition are equal.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Gets a hash code.
    /// </summary>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // The hash follows the same remote identity as Equals.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Determines the string representation of this object.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      // Returns the remote full name, which costs a remote call.
      return m_InternalAccess.GetFullName();
    }
    
  }
}
