namespace Siemens.Engineering.HmiUnified.UI.Events
{
  using Siemens.Engineering.Private;
  using System;
  using System.Collections.Generic;
  using System.Collections;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  using System.Security;
  using Siemens.Engineering;

  /// <summary>
  /// Represents the Hmi Line event handler composition. 
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiLineEventHandlerComposition : IEngineeringComposition, IEnumerable<Siemens.Engineering.HmiUnified.UI.Events.HmiLineEventHandler>, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess
  {
    
    /// <summary>
    /// Holds the remote composition handle; every member of this wrapper delegates to it, so it is
    /// set once and never replaced.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiLineEventHandlerComposition(InternalCompositionAccess internalAccess)
    {
      // Rejecting null here means no later member needs its own null check on the handle.
      if(internalAccess == null) throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    /// <summary> 
    /// Gets the boxed contract.
    /// </summary> 
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      // Hands out the underlying contract object that the wrapper fronts.
      return m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Explicit interface members mirror the public ones below, so generic callers and typed
    /// callers reach the same remote data.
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
        // The untyped indexer asks for the base interface type; the public indexer asks for the
        // typed handler.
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
      // The name and parameter list are passed through unchanged, so a wrong name or parameter
      // type fails on the remote side, not here.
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
      // Untyped creation lets a caller pass any type and parameter set; the typed Create below
      // always passes its own type and one event type.
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    /// <summary> 
    /// Gets the iterator for a IEnumerable collection
    /// </summary> 
    [SecuritySafeCritical]
    public IEnumerator<HmiLineEventHandler> GetEnumerator()
    {
      // The typed and untyped enumerators both yield HmiLineEventHandler, so a plain foreach sees
      // the same elements either way.
      return m_InternalAccess.GetEnumerator<HmiLineEventHandler>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiLineEventHandler>();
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
    public HmiLineEventHandler this[
      int index]
    {
      [SecuritySafeCritical]
      get
      {
        // Index range is not checked here; it is left to the remote access object.
        return m_InternalAccess.GetItem<HmiLineEventHandler>(index);
      }
    }

    /// <summary>
    /// Determines whether this composition contains a specified object.
    /// </summary>
    [SecuritySafeCritical]
    public bool Contains(
      HmiLineEventHandler item)
    {
      return m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// Determines the index of a specific element in this composition.
    /// </summary>
    [SecuritySafeCritical]
    public int IndexOf(
      HmiLineEventHandler item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Creates a type-safe item in the composition.
    /// </summary>
    [SecuritySafeCritical]
    public HmiLineEventHandler Create(
      Siemens.Engineering.HmiUnified.UI.Enum.HmiLineEventType eventType)
    {
      // The dictionary key must match the remote creation parameter name exactly, "EventType", or
      // creation will not find the value.
      var dict = new Dictionary<string, object>();
      dict.Add("EventType", eventType);
      return m_InternalAccess.Create<HmiLineEventHandler>(typeof(HmiLineEventHandler), dict);
    }

    /// <summary>
    /// Find event handler by its type.
    /// </summary>
    [SecuritySafeCritical]
    public HmiLineEventHandler Find(
      Siemens.Engineering.HmiUnified.UI.Enum.HmiLineEventType eventType)
    {
      // Find is sent as a named remote call with a single parameter typed as HmiLineEventType; the
      // type in the pair must match the parameter the remote side declares.
      return m_InternalAccess.InvokeFunc<HmiLineEventHandler>("Find", new List<KeyValuePair<Type, object>>() {new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiLineEventType), eventType),});
    }

    /// <summary>
    /// Performs a comparison to an object by using unique remote identifier.
    /// </summary>
    /// <param name="obj">Object to compare with.</param>
    [SecuritySafeCritical]
    public override bool Equals(
      [AllowNull] object obj)
    {
      // Equality rests on the remote identifier, not on the reference, so two wrappers around the
      // same remote item compare equal.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Gets a hash code.
    /// </summary>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // The hash comes from the same remote identity as Equals, which keeps the two consistent for
      // use as dictionary keys.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Determines the string representation of this object.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      // The text is the remote full name, so printing a handler costs a remote call.
      return m_InternalAccess.GetFullName();
    }
    
  }
}
