/*
 * Defines one function trend, HmiFunctionTrendPart, and the collection holding such trends,
 * HmiFunctionTrendPartComposition. The trend adds an X data source, time range, point count and
 * trend mode to the line, marker and colour settings it inherits from HmiTrendPartBase, and each
 * value goes through its handle by attribute name. The collection forwards counting, lookup,
 * enumeration and creation to its InternalCompositionAccess handle, and its factory passes new
 * handles straight to the constructor. Creating a trend through the collection takes no arguments.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
  using Siemens.Engineering.Private;
  using Siemens.Engineering;
  using Siemens.Engineering.HmiUnified.UI.Parts;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Security;
  
  /// <summary>
  /// Represents the HmiFunctionTrendParts of a HmiFunctionTrendPartComposition.
  /// </summary>
  [DebuggerNonUserCode()]
  [System.Security.SecuritySafeCritical()]
  public sealed class HmiFunctionTrendPart : HmiTrendPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    
    /// <summary>
    /// Holds the same reference that HmiTrendPartBase stores, because the base field is private and
    /// out of reach here.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Security.SecurityCritical()]
    private readonly InternalObjectAccess m_InternalAccess;
    
    [System.Security.SecurityCritical()]
    internal HmiFunctionTrendPart(InternalObjectAccess internalAccess) : 
            base(internalAccess)
    {
      // HmiTrendPartBase has already thrown ArgumentNullException for a null handle by the time
      // this runs, so the check only ever sees a non-null argument.
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    
    [System.Security.SecurityCritical()]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      // Returns the handle's contract through the explicit interface only, so it stays off the
      // public surface of the trend.
      return m_InternalAccess.GetBoxedContract();
    }
    
    public IEngineeringObject Parent
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // Hides the base Parent with the same composition lookup on the same handle, so both give
        // the same parent.
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }
    
    public System.DateTime BeginTime
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // BeginTime and EndTime are set independently. Nothing here checks that the begin time
        // lies before the end time, so either order reaches the handle.
        return m_InternalAccess.GetAttribute<System.DateTime>("BeginTime");
      }
      [System.Security.SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("BeginTime", value);
      }
    }
    
    public HmiDataSourcePart DataSourceX
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // A getter only, read with GetAttribute. It pairs with the DataSourceY inherited from
        // HmiTrendPartBase to give the X and Y sources of the function trend.
        return m_InternalAccess.GetAttribute<HmiDataSourcePart>("DataSourceX");
      }
    }
    
    public System.DateTime EndTime
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<System.DateTime>("EndTime");
      }
      [System.Security.SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("EndTime", value);
      }
    }
    
    public int PointCount
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // Typed as int, so zero and negative counts can be passed, and the setter forwards them
        // without a check.
        return m_InternalAccess.GetAttribute<int>("PointCount");
      }
      [System.Security.SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("PointCount", value);
      }
    }
    
    public Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeType RangeType
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // An enumerated value passed through unchanged; the setter does not compare it with the
        // time or point settings.
        return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeType>("RangeType");
      }
      [System.Security.SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("RangeType", value);
      }
    }
    
    public Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeBase TimeRangeBase
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // TimeRangeBase is an enum and TimeRangeFactor beside it is a plain int. Neither setter
        // validates its value, so a zero or negative factor is forwarded unchanged.
        return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeBase>("TimeRangeBase");
      }
      [System.Security.SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("TimeRangeBase", value);
      }
    }
    
    public int TimeRangeFactor
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<int>("TimeRangeFactor");
      }
      [System.Security.SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("TimeRangeFactor", value);
      }
    }
    
    public Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendMode TrendMode
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // Like the other enum settings, the mode goes to the handle under its own key and is not
        // cross-checked here.
        return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendMode>("TrendMode");
      }
      [System.Security.SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("TrendMode", value);
      }
    }
    
    [System.Security.SecuritySafeCritical()]
    public void Delete()
    {
      // Invokes Delete with a null argument list. The wrapper keeps its handle afterwards, so its
      // members still point at the same handle.
      m_InternalAccess.InvokeAction("Delete", null);
    }
    
    [System.Security.SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Matches the base override, so equality does not depend on whether the trend is seen as
      // HmiTrendPartBase or as this type.
      return m_InternalAccess.RemoteEquals(obj);
    }
    
    [System.Security.SecuritySafeCritical()]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }
    
    [System.Security.SecuritySafeCritical()]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
  }
  
  [System.Security.SecurityCritical()]
  [DebuggerNonUserCode()]
  internal static class HmiFunctionTrendPartCompositionFactoryFacade
  {
    [System.Security.SecurityCritical()]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      // There is no null check here, so a missing handle surfaces as the constructor's
      // ArgumentNullException.
      return new HmiFunctionTrendPartComposition(internalAccess);
    }
  }
  
  /// <summary>
  /// Represents a composition of HmiFunctionTrendParts.
  /// </summary>
  [DebuggerNonUserCode()]
  [System.Security.SecuritySafeCritical()]
  public sealed class HmiFunctionTrendPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiFunctionTrendPart>, System.Collections.IEnumerable, IEquatable<object>
  {
    
    /// <summary>
    /// This handle answers every member of the collection; the collection keeps no local list of
    /// trends.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [System.Security.SecurityCritical()]
    private readonly InternalCompositionAccess m_InternalAccess;
    
    [System.Security.SecurityCritical()]
    internal HmiFunctionTrendPartComposition(InternalCompositionAccess internalAccess)
    {
      // Every member below uses this field without checking it, so the null test has to happen
      // once, here.
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    
    [System.Security.SecurityCritical()]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }
    
    IEngineeringObject IEngineeringInstance.Parent
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // The explicit IEngineeringInstance parent makes the same GetParent call as the public
        // Parent further down.
        return m_InternalAccess.GetParent();
      }
    }
    
    int IEngineeringComposition.Count
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }
    
    bool IEngineeringComposition.IsReadOnly
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }
    
    [System.Security.SecuritySafeCritical()]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return m_InternalAccess.Contains(item);
    }
    
    [System.Security.SecuritySafeCritical()]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      return m_InternalAccess.IndexOf(item);
    }
    
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // Returns the item typed only as IEngineeringObject. The bounds of index are not checked
        // at this layer.
        return m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }
    
    [System.Security.SecuritySafeCritical()]
    System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }
    
    [System.Security.SecuritySafeCritical()]
    object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<KeyValuePair<System.Type, object>> parameters)
    {
      // The parameters are keyed by Type and passed on untouched, and the result is returned as
      // object.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }
    
    [System.Security.SecuritySafeCritical()]
    System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return m_InternalAccess.GetCreationInfos();
    }
    
    [System.Security.SecuritySafeCritical()]
    IEngineeringObject IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // The caller chooses the type and the named parameters, whereas the typed Create further
      // down fixes both.
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }
    
    [System.Security.SecuritySafeCritical()]
    public System.Collections.Generic.IEnumerator<HmiFunctionTrendPart> GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiFunctionTrendPart>();
    }
    
    [System.Security.SecuritySafeCritical()]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      // Reuses the typed enumerator, which also serves as a non-generic IEnumerator.
      return m_InternalAccess.GetEnumerator<HmiFunctionTrendPart>();
    }
    
    public IEngineeringObject Parent
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }
    
    public int Count
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }
    
    public bool IsReadOnly
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }
    
    public HmiFunctionTrendPart this[int index]
    {
      [System.Security.SecuritySafeCritical()]
      get
      {
        // Each access asks the handle again; no item is held by the wrapper.
        return m_InternalAccess.GetItem<HmiFunctionTrendPart>(index);
      }
    }
    
    [System.Security.SecuritySafeCritical()]
    public bool Contains(HmiFunctionTrendPart item)
    {
      return m_InternalAccess.Contains(item);
    }
    
    [System.Security.SecuritySafeCritical()]
    public int IndexOf(HmiFunctionTrendPart item)
    {
      // Shares the handle call with the explicit IndexOf, so typed and untyped callers get
      // matching positions.
      return m_InternalAccess.IndexOf(item);
    }
    
    /// <summary>
    /// Creates a new instance of the HmiFunctionTrendPart class and adds it to the composition.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    public HmiFunctionTrendPart Create()
    {
      // An empty parameter dictionary is sent, so no name or other starting value is supplied from
      // this side.
      System.Collections.Generic.Dictionary<string, object> createParameter = new System.Collections.Generic.Dictionary<string, object>();
      HmiFunctionTrendPart proxy = m_InternalAccess.Create<HmiFunctionTrendPart>(typeof(HmiFunctionTrendPart), createParameter);
      return proxy;
    }
    
    [System.Security.SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Equality of the collection comes from its handle, not from the wrapper's reference.
      return m_InternalAccess.RemoteEquals(obj);
    }
    
    [System.Security.SecuritySafeCritical()]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }
    
    [System.Security.SecuritySafeCritical()]
    public override string ToString()
    {
      // Returns the handle's full name for the collection.
      return m_InternalAccess.GetFullName();
    }
  }
}
