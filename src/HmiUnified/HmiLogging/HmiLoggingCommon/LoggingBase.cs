/*
 * Serves as the base for HMI log objects. It exposes the parent plus backup, segment and settings
 * as typed attribute values, each fetched under a fixed key from an InternalObjectAccess on every
 * read. The same access object is also handed to HmiBase, and equality, hash and display name all
 * come from it.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public abstract class LoggingBase : Siemens.Engineering.HmiUnified.Common.HmiBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
  {
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Null is checked only after the HmiBase constructor has received the argument; the check
    /// keeps this class's own field non-null.
    /// </summary>
    [SecurityCritical]
    internal LoggingBase(InternalObjectAccess internalAccess) : base(internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      object result = m_InternalAccess.GetBoxedContract();
      return result;
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return result;
      }
    }

    /// <summary>
    /// Backup, Segment and Settings are getter-only. Each returns whatever the access object yields
    /// for its key, typed as LogBackup, LogSegment or LogSettings, and nothing here caches them.
    /// </summary>
    public LogBackup Backup
    {
      [SecuritySafeCritical]
      get
      {
        LogBackup result = m_InternalAccess.GetAttribute<LogBackup>("Backup");
        return result;
      }
    }

    public LogSegment Segment
    {
      [SecuritySafeCritical]
      get
      {
        LogSegment result = m_InternalAccess.GetAttribute<LogSegment>("Segment");
        return result;
      }
    }

    public LogSettings Settings
    {
      [SecuritySafeCritical]
      get
      {
        LogSettings result = m_InternalAccess.GetAttribute<LogSettings>("Settings");
        return result;
      }
    }

    /// <summary>
    /// Equality is delegated to the access object, so wrappers are not compared by reference.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      bool result = m_InternalAccess.RemoteEquals(obj);
      return result;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int result = m_InternalAccess.RemoteGetHashCode();
      return result;
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      string result = m_InternalAccess.GetFullName();
      return result;
    }
  }
}
