/*
 * Adds the data column and row counts to the matrix-view proxy and declares the factory facade
 * that builds it. Both counts are read and written through the shared m_InternalAccess field under
 * the keys "DataColumnCount" and "DataRowCount".
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
  using Siemens.Engineering.Private;
  using Siemens.Engineering;
  using System;
  using System.Diagnostics;
  using System.Security;
  
  /// <summary>
  /// Matrix-view proxy with no Delete; it is removed only with its owner. The rest of the class
  /// stands in HmiMatrixViewPart.cs.
  /// </summary>
  public sealed partial class HmiMatrixViewPart
  {
    
    /// <summary>
    /// The type is int, so negative values are possible. This setter forwards whatever it gets
    /// without a range check, and DataRowCount below does the same.
    /// </summary>
    public int DataColumnCount
    {
      [SecuritySafeCritical()]
      get
      {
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
  }
  
  [DebuggerNonUserCode()]
  [SecurityCritical()]
  internal static class HmiMatrixViewPartFactoryFacade
  {
    [SecurityCritical()]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if ((internalAccess == null))
      {
        // A null access object yields null here, while the constructor would throw
        // ArgumentNullException.
        return null;
      }
      else
      {
        return new HmiMatrixViewPart(internalAccess);
      }
    }
  }
}
