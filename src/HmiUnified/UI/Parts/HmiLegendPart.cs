/*
 * Wraps a legend part of a screen and forwards its settings to the held InternalObjectAccess by
 * string key. The settings are a read-only font part, a foreground color held as
 * System.Drawing.Color, and a visibility flag. The factory facade builds the proxy from a non-null
 * access object and returns null otherwise. Equals, GetHashCode and ToString are all answered by
 * the access object.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
  using Siemens.Engineering.Private;
  using Siemens.Engineering;
  using Siemens.Engineering.HmiUnified.UI.Parts;
  using System;
  using System.Diagnostics;
  using System.Drawing;
  using System.Security;
  
  [SecuritySafeCritical()]
  [DebuggerNonUserCode()]
  public sealed class HmiLegendPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly InternalObjectAccess m_InternalAccess;
    
    [SecurityCritical()]
    internal HmiLegendPart(InternalObjectAccess internalAccess) : 
            base(internalAccess)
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
    
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }
    
    /// <summary>
    /// Font has no setter, so this proxy cannot replace the font part. It only returns the
    /// HmiFontPart the access object supplies under "Font".
    /// </summary>
    public HmiFontPart Font
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<HmiFontPart>("Font");
      }
    }
    
    /// <summary>
    /// ForeColor travels as one System.Drawing.Color value, so alpha and RGB are read and written
    /// together in a single attribute.
    /// </summary>
    public System.Drawing.Color ForeColor
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<System.Drawing.Color>("ForeColor");
      }
      [SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("ForeColor", value);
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
    public override bool Equals(object obj)
    {
      // Equality and the hash code below are both delegated to the access object, which keeps them
      // consistent for hashed collections.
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
  internal static class HmiLegendPartFactoryFacade
  {
    [SecurityCritical()]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if ((internalAccess == null))
      {
        // Null in gives null out, whereas the constructor would throw ArgumentNullException.
        return null;
      }
      else
      {
        return new HmiLegendPart(internalAccess);
      }
    }
  }
}
