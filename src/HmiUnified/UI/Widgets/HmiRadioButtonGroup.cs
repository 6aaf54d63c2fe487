using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Events;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  /// <summary>
  /// The factory maps an internal access object to a new radio button group wrapper on each call.
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiRadioButtonGroupFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // A null internal object gives a null result rather than a wrapper around nothing.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiRadioButtonGroup(internalAccess);
    }

  }
  #endregion
}

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade/Proxy/Wrapper class
  /// <summary>
  /// Every member reads and writes through the internal access object; the group adds only event
  /// handlers and parent to what HmiSelectionGroupBase offers.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiRadioButtonGroup : HmiSelectionGroupBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    // Supplies the access to the remoting layer and used Metainformation
    [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    // Constructors

    [SecurityCritical]
    internal HmiRadioButtonGroup(InternalObjectAccess internalAccess) : base(internalAccess)
    {
      // The null check runs after the base constructor has already received the same argument.
      if (internalAccess == null)
        throw new System.ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }
    // Interface members ... 

    // Interface member: EventHandlers 
    // (readonly)
    public HmiRadioButtonGroupEventHandlerComposition EventHandlers
    {
      [SecuritySafeCritical]
      get
      {
        // The attribute name string must match the engineering system's member name, or the lookup
        // fails at run time.
        HmiRadioButtonGroupEventHandlerComposition returnValue = m_InternalAccess.GetComposition<HmiRadioButtonGroupEventHandlerComposition>("EventHandlers");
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
        IEngineeringObject returnValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return returnValue;
      }
    }


    // Methods of Base class System.Object
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      // Wrappers are equal when the engineering system reports that they wrap the same object, not
      // when they are the same reference.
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
      String returnValue = m_InternalAccess.GetFullName();
      return returnValue;
    }


  }
  #endregion
}
