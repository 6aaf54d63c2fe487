/*
 * Exposes three boolean input settings of a screen part: AcceptOnDeactivated, ClearOnActivate and
 * HiddenInput. Each one is read and written under its own string key through the held
 * InternalObjectAccess. The static factory facade wraps a non-null access object in this proxy and
 * returns null for a null one. Equality, hash codes and the display name come from the access
 * object, not from the proxy.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
  using Siemens.Engineering.Private;
  using Siemens.Engineering;
  using System;
  using System.Diagnostics;
  using System.Security;
  
  [SecuritySafeCritical()]
  [DebuggerNonUserCode()]
  public sealed class HmiInputBehaviorPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly InternalObjectAccess m_InternalAccess;
    
    [SecurityCritical()]
    internal HmiInputBehaviorPart(InternalObjectAccess internalAccess) : 
            base(internalAccess)
    {
      // The base constructor has already received internalAccess, so this check protects only the
      // field assigned below.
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
    
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical()]
      get
      {
        // Parent is fetched as a composition named "Parent", so the result is typed only as
        // IEngineeringObject.
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }
    
    /// <summary>
    /// Each bool setter forwards only its own value. The three flags are set independently, and
    /// this class rejects no combination of them.
    /// </summary>
    public bool AcceptOnDeactivated
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<bool>("AcceptOnDeactivated");
      }
      [SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("AcceptOnDeactivated", value);
      }
    }
    
    public bool ClearOnActivate
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<bool>("ClearOnActivate");
      }
      [SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("ClearOnActivate", value);
      }
    }
    
    public bool HiddenInput
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<bool>("HiddenInput");
      }
      [SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("HiddenInput", value);
      }
    }
    
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Equals and GetHashCode both go to the access object, so that object decides whether two
      // different proxy instances are equal.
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
  
  [DebuggerNonUserCode()]
  [SecurityCritical()]
  internal static class HmiInputBehaviorPartFactoryFacade
  {
    [SecurityCritical()]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if ((internalAccess == null))
      {
        // A null access object gives a null result here, not an exception.
        return null;
      }
      else
      {
        return new HmiInputBehaviorPart(internalAccess);
      }
    }
  }
}
