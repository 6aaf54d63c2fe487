/*
 * Wraps a toggle switch screen item, built on HmiButton, for the engineering API. The factory
 * turns a non-null InternalObjectAccess into an HmiToggleSwitch. The wrapper forwards
 * EventHandlers, Parent and IsAlternateState to that access object by name, with no cached values.
 * Equals, GetHashCode and ToString are answered by the same object.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Widgets;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiToggleSwitchFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // Null in, null out: a missing object yields no wrapper rather than an exception.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiToggleSwitch(internalAccess);
    }

  }
  #endregion
}

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade/Proxy/Wrapper class
  /// <summary>
  /// Derived from HmiButton, so the button's members are inherited. This class adds the state flag
  /// and its own typed handler composition.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiToggleSwitch : HmiButton, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    // Supplies the access to the remoting layer and used Metainformation
    [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    // Constructors

    [SecurityCritical]
    internal HmiToggleSwitch(InternalObjectAccess internalAccess) : base(internalAccess)
    {
      // The base constructor has already been given internalAccess when this check runs. The check
      // keeps only this class's field from being null.
      if (internalAccess == null)
        throw new System.ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      // Callers reach this only through a cast to IInternalInstanceAccess, since it is implemented
      // explicitly.
      return m_InternalAccess.GetBoxedContract();
    }
    // Interface members ... 

    // Interface member: EventHandlers 
    // (readonly)
    public HmiToggleSwitchEventHandlerComposition EventHandlers
    {
      [SecuritySafeCritical]
      get
      {
        // The handler set is fetched as a composition, not an attribute, and is typed to this
        // widget.
        HmiToggleSwitchEventHandlerComposition returnValue = m_InternalAccess.GetComposition<HmiToggleSwitchEventHandlerComposition>("EventHandlers");
        return returnValue;
      }
    }

    // Interface member: Parent 
    // (readonly)
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        // Typed only as IEngineeringObject, so a caller needs a cast to reach a concrete parent
        // type.
        IEngineeringObject returnValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return returnValue;
      }
    }

    // Interface member: IsAlternateState 
    public bool IsAlternateState
    {
      [SecuritySafeCritical]
      get
      {
        bool returnValue = m_InternalAccess.GetAttribute<bool>("IsAlternateState");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // Writing the flag only calls SetAttribute. The wrapper keeps no copy, so the next read
        // asks the access object again.
        m_InternalAccess.SetAttribute("IsAlternateState", value);
      }
    }



    // Methods of Base class System.Object
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      // The access object decides equality, not reference identity, so two wrappers can compare
      // equal. GetHashCode asks the same object.
      bool returnValue = m_InternalAccess.RemoteEquals(obj);
      return returnValue;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int returnValue = m_InternalAccess.RemoteGetHashCode();
      return returnValue;
    }

    [SecuritySafeCritical]
    public override String ToString()
    {
      // Returns the full name from the access object rather than the type name.
      String returnValue = m_InternalAccess.GetFullName();
      return returnValue;
    }


  }
  #endregion
}
