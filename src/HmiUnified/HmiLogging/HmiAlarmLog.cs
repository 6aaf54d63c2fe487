/*
 * Wraps one alarm log on top of LoggingBase, which supplies the backup, segment and settings
 * views. This class adds a writable Name, the parent link and deletion. The same
 * InternalObjectAccess is passed to the base constructor and also kept in this class's own field,
 * so both layers forward to one object.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon;

namespace Siemens.Engineering.HmiUnified.HmiLogging
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class HmiAlarmLog : LoggingBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
  {
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Null never reaches this check: the base constructor chain runs first, and LoggingBase throws
    /// ArgumentNullException for null unless an earlier base constructor throws before it.
    /// </summary>
    [SecurityCritical]
    internal HmiAlarmLog(InternalObjectAccess internalAccess) : base(internalAccess)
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

    /// <summary>
    /// Makes the same "Parent" lookup as the inherited LoggingBase.Parent, declared again on the
    /// derived type.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return result;
      }
    }

    public string Name
    {
      [SecuritySafeCritical]
      get
      {
        string result = m_InternalAccess.GetAttribute<string>("Name");
        return result;
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Name", value);
      }
    }

    /// <summary>
    /// Removes the log through the named action "Delete" with no parameters.
    /// </summary>
    [SecuritySafeCritical]
    public void Delete()
    {
      m_InternalAccess.InvokeAction("Delete", null);
    }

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
