/*
 * Wraps an internal object-access handle as a safety-program download configuration whose current
 * selection can be read and written. The factory facade turns a handle into a SafetyProgram and
 * returns null for a null handle, while the constructor itself rejects null with
 * ArgumentNullException. The same handle goes to the base class and into the private field. Every
 * member below forwards to that field, so identity, hashing, display name and the selection value
 * all come from the handle rather than from state in this wrapper.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety.Download.Configurations
{
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class SafetyProgramFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      IInternalObjectAccess result;
      // This check makes the facade give callers null for a missing handle; without it, the
      // constructor's ArgumentNullException would surface instead.
      if (internalAccess == null)
      {
        result = null;
      }
      else
      {
        result = new SafetyProgram(internalAccess);
      }
      return result;
    }
  }

  [DebuggerNonUserCode()]
  [SecuritySafeCritical]
  public sealed class SafetyProgram : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal SafetyProgram(InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      // The base class also receives this handle, but keeping it here lets the members below reach
      // it directly.
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    public SafetyProgramSelections CurrentSelection
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetAttribute<SafetyProgramSelections>("CurrentSelection");
      }

      [SecuritySafeCritical]
      set
      {
        // The getter and setter both use the name "CurrentSelection"; renaming one without the
        // other would make reads and writes target different attributes.
        m_InternalAccess.SetAttribute("CurrentSelection", value);
      }
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
  }
}
