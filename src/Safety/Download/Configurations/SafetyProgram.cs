using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Download.Configurations;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety.Download.Configurations
{
  /// <summary>
  /// A null access object yields null instead of an exception, so callers can map an absent remote
  /// object to a null wrapper.
  /// </summary>
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class SafetyProgramFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      IInternalObjectAccess Returned;
      var Assert3 = internalAccess == null;
      if (Assert3)
      {
        Returned = null;
      }
      else
      {
        Returned = new SafetyProgram(internalAccess);
      }
      return Returned;
    }
  }

  /// <summary>
  /// The safety-program choice used during a download. The same access object is handed to the base
  /// class and also kept here, and both refer to one remote object.
  /// </summary>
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
      // This check runs only after the base constructor has already received the argument, so the
      // base class sees a null value before this throw happens.
      var Assert4 = internalAccess == null;
      if (Assert4)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      object Returned = m_InternalAccess.GetBoxedContract();
      return Returned;
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        var input = "Parent";
        IEngineeringObject Returned = m_InternalAccess.GetComposition<IEngineeringObject>(input);
        return Returned;
      }
    }

    public SafetyProgramSelections CurrentSelection
    {
      [SecuritySafeCritical]
      get
      {
        var input = "CurrentSelection";
        SafetyProgramSelections Returned = m_InternalAccess.GetAttribute<SafetyProgramSelections>(input);
        return Returned;
      }

      [SecuritySafeCritical]
      set
      {
        // The enum is boxed to object before being sent, and the remote side is what validates the
        // value.
        var input = "CurrentSelection";

        object input1 = value;
        m_InternalAccess.SetAttribute(input, input1);
      }
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      var input = obj;
      bool Returned = m_InternalAccess.RemoteEquals(input);
      return Returned;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int Returned = m_InternalAccess.RemoteGetHashCode();
      return Returned;
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      string Returned = m_InternalAccess.GetFullName();
      return Returned;
    }
  }
}
