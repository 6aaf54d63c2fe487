namespace Siemens.Engineering.HmiUnified.UI.Parts
{
  using Siemens.Engineering.Private;
  using Siemens.Engineering;
  using System;
  using System.Diagnostics;
  using System.Security;
  
  /// <summary>
  /// Matrix-view proxy with no Delete; it is removed only with its owner.
  /// </summary>
  [SecuritySafeCritical()]
  [DebuggerNonUserCode()]
  public sealed class HmiMatrixViewPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    
    /// <summary>
    /// Sole handle to the remote part; all members forward through it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly InternalObjectAccess m_InternalAccess;
    
    [SecurityCritical()]
    internal HmiMatrixViewPart(InternalObjectAccess internalAccess) : 
            base(internalAccess)
    {
      // Guards the local field; the base constructor already received the value.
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
    
    public int DataColumnCount
    {
      [SecuritySafeCritical()]
      get
      {
        // Row and column counts are plain ints sent unchecked; zero or negative values are left to
        // the remote model to accept or reject.
        return m_InternalAccess.GetAttribute<int>("DataColumnCount");
      }
      [SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("DataColumnCount", value);
      }
    }
    
    public int DataRowCount
    {
      [SecuritySafeCritical()]
      get
      {
        return m_InternalAccess.GetAttribute<int>("DataRowCount");
      }
      [SecuritySafeCritical()]
      set
      {
        m_InternalAccess.SetAttribute("DataRowCount", value);
      }
    }
    
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Remote equality and hash keep separate proxies of one object equal.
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
  internal static class HmiMatrixViewPartFactoryFacade
  {
    [SecurityCritical()]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null access maps to null so an absent part reads as null.
      if ((internalAccess == null))
      {
        return null;
      }
      else
      {
        return new HmiMatrixViewPart(internalAccess);
      }
    }
  }
}
