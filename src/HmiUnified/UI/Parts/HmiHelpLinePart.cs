/*
 * Wraps help-line objects and their collection in proxy classes that hold an internal access
 * object and forward every read, write and action to it by name. Two static factory facades build
 * the proxies: one turns an InternalObjectAccess into a HmiHelpLinePart, and the other turns an
 * InternalCompositionAccess into a HmiHelpLinePartComposition. The composition counts, indexes,
 * enumerates and creates parts through its own access object. Each item it yields is typed as
 * HmiHelpLinePart. Equality, hash codes and display names on both classes come from the access
 * objects, not from the proxy instances.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
  using Siemens.Engineering.Private;
  using Siemens.Engineering;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Security;
  
  /// <summary>
  /// Represents the HmiHelpLineParts of a HmiHelpLinePartComposition.
  /// </summary>
  [SecuritySafeCritical()]
  [DebuggerNonUserCode()]
  public sealed class HmiHelpLinePart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    
    /// <summary>
    /// Every member of the part forwards to this object. It is assigned once in the constructor and
    /// never replaced. It is hidden from debugger views and marked security-critical, so only
    /// critical code may touch it directly.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly InternalObjectAccess m_InternalAccess;
    
    /// <summary>
    /// The base constructor receives internalAccess before this body runs, so the null check below
    /// guards only this class's own field.
    /// </summary>
    [SecurityCritical()]
    internal HmiHelpLinePart(InternalObjectAccess internalAccess) : 
            base(internalAccess)
    {
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through
    /// IInternalInstanceAccess. It returns whatever boxed contract the access object holds.
    /// </summary>
    [SecurityCritical()]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }
    
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical()]
      get
      {
        // Parent is read as a composition named "Parent" on the access object, not through
        // GetParent() as the composition class does, and it is typed only as IEngineeringObject.
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }
    
    public double Value
    {
      [SecuritySafeCritical()]
      get
      {
        // Value is stored under the string key "Value". The key must match the one the access
        // object expects, because the compiler cannot check a string key.
        return m_InternalAccess.GetAttribute<double>("Value");
      }
      [SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("Value", value);
      }
    }
    
    public bool Visible
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<bool>("Visible");
      }
      [SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("Visible", value);
      }
    }
    
    [SecuritySafeCritical()]
    public void Delete()
    {
      // Delete is invoked as a named action with a null argument list. The readonly field still
      // holds the same access object afterwards, so later calls on this proxy go to that object.
      m_InternalAccess.InvokeAction("Delete", null);
    }
    
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Equality is delegated to the access object rather than to reference identity, so whether
      // two separate proxy instances are equal is decided there. GetHashCode below is delegated
      // the same way, and the two must stay paired for dictionaries and sets to work.
      return m_InternalAccess.RemoteEquals(obj);
    }
    
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }
    
    [SecuritySafeCritical()]
    public override string ToString()
    {
      // The display string is the full name supplied by the access object, not the type name.
      return m_InternalAccess.GetFullName();
    }
  }
  
  [DebuggerNonUserCode()]
  [SecurityCritical()]
  internal static class HmiHelpLinePartFactoryFacade
  {
    [SecurityCritical()]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null access object returns null instead of throwing, so callers must handle a null
      // result. Calling the constructor directly would throw ArgumentNullException.
      if ((internalAccess == null))
      {
        return null;
      }
      else
      {
        return new HmiHelpLinePart(internalAccess);
      }
    }
  }
  
  [SecurityCritical()]
  [DebuggerNonUserCode()]
  internal static class HmiHelpLinePartCompositionFactoryFacade
  {
    [SecurityCritical()]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      // Unlike the object factory, there is no null check here. A null access object reaches the
      // composition constructor, which throws ArgumentNullException.
      return new HmiHelpLinePartComposition(internalAccess);
    }
  }
  
  /// <summary>
  /// Represents a composition of HmiHelpLineParts.
  /// </summary>
  [SecuritySafeCritical()]
  [DebuggerNonUserCode()]
  public sealed class HmiHelpLinePartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiHelpLinePart>, System.Collections.IEnumerable, IEquatable<object>
  {
    
    /// <summary>
    /// This holds the collection's access object. The explicit interface members and the public
    /// typed members both call into it, and it is set once and readonly.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly InternalCompositionAccess m_InternalAccess;
    
    [SecurityCritical()]
    internal HmiHelpLinePartComposition(InternalCompositionAccess internalAccess)
    {
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    
    [SecurityCritical()]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }
    
    /// <summary>
    /// The explicit IEngineeringInstance and IEngineeringComposition members below call the same
    /// access-object methods as the public members further down. Results stay the same whichever
    /// view a caller uses.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }
    
    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }
    
    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }
    
    [SecuritySafeCritical()]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return m_InternalAccess.Contains(item);
    }
    
    [SecuritySafeCritical()]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      return m_InternalAccess.IndexOf(item);
    }
    
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical()]
      get
      {
        // The interface indexer asks for items typed as IEngineeringObject. The public indexer
        // below requests HmiHelpLinePart from the same access object.
        return m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }
    
    [SecuritySafeCritical()]
    System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }
    
    [SecuritySafeCritical()]
    object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<KeyValuePair<System.Type, object>> parameters)
    {
      // Runs a named function with type-keyed parameters and returns its result as a plain object.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }
    
    [SecuritySafeCritical()]
    System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return m_InternalAccess.GetCreationInfos();
    }
    
    [SecuritySafeCritical()]
    IEngineeringObject IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // This is the general create path, taking any type and named parameters. The public Create()
      // below is the fixed-type form with no parameters.
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }
    
    [SecuritySafeCritical()]
    public System.Collections.Generic.IEnumerator<HmiHelpLinePart> GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiHelpLinePart>();
    }
    
    [SecuritySafeCritical()]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator returns the same typed enumerator, so a foreach over either
      // interface yields HmiHelpLinePart items.
      return m_InternalAccess.GetEnumerator<HmiHelpLinePart>();
    }
    
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }
    
    public int Count
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }
    
    public bool IsReadOnly
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }
    
    public HmiHelpLinePart this[int index]
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetItem<HmiHelpLinePart>(index);
      }
    }
    
    [SecuritySafeCritical()]
    public bool Contains(HmiHelpLinePart item)
    {
      return m_InternalAccess.Contains(item);
    }
    
    [SecuritySafeCritical()]
    public int IndexOf(HmiHelpLinePart item)
    {
      return m_InternalAccess.IndexOf(item);
    }
    
    /// <summary>
    /// Creates a new instance of the HmiHelpLinePart class and adds it to the composition.
    /// </summary>
    [SecuritySafeCritical()]
    public HmiHelpLinePart Create()
    {
      // An empty dictionary means the part is requested with no named creation parameters, and the
      // requested type is always HmiHelpLinePart.
      System.Collections.Generic.Dictionary<string, object> createParameter = new System.Collections.Generic.Dictionary<string, object>();
      HmiHelpLinePart proxy = m_InternalAccess.Create<HmiHelpLinePart>(typeof(HmiHelpLinePart), createParameter);
      return proxy;
    }
    
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Composition equality, like part equality, is decided by the access object, and it stays
      // paired with the delegated GetHashCode below.
      return m_InternalAccess.RemoteEquals(obj);
    }
    
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }
    
    [SecuritySafeCritical()]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
  }
}
