/*
 * Wraps a text box screen item, an extension of HmiLabel, for the engineering API. The factory
 * wraps a non-null InternalObjectAccess in an HmiTextBox. The wrapper forwards EventHandlers and
 * Parent to GetComposition, and ReadOnly to GetAttribute and SetAttribute, all on that one access
 * object. The same object answers equality, hashing and the string form, and the wrapper holds no
 * values of its own.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Events;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiTextBoxFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // No wrapper is made for a missing object; null is returned instead of throwing.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiTextBox(internalAccess);
    }

  }
  #endregion
}

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade/Proxy/Wrapper class
  /// <summary>
  /// Sealed and derived from HmiLabel. Besides the object overrides, it adds EventHandlers, Parent
  /// and ReadOnly.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiTextBox : HmiLabel, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    // Supplies the access to the remoting layer and used Metainformation
    [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    // Constructors

    [SecurityCritical]
    internal HmiTextBox(InternalObjectAccess internalAccess) : base(internalAccess)
    {
      // By C# rules the base constructor has already received internalAccess before this check
      // runs, so the check guards only this class's field.
      if (internalAccess == null)
        throw new System.ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      // Reachable only through IInternalInstanceAccess, as an explicit interface member.
      return m_InternalAccess.GetBoxedContract();
    }
    // Interface members ... 

    // Interface member: EventHandlers 
    // (readonly)
    public HmiTextBoxEventHandlerComposition EventHandlers
    {
      [SecuritySafeCritical]
      get
      {
        // Fetched as a composition typed to the text box's own handler set, not as an attribute.
        HmiTextBoxEventHandlerComposition returnValue = m_InternalAccess.GetComposition<HmiTextBoxEventHandlerComposition>("EventHandlers");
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

    // Interface member: ReadOnly 
    public bool ReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        bool returnValue = m_InternalAccess.GetAttribute<bool>("ReadOnly");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // ReadOnly is an ordinary settable bool here. Setting it to true does not block later
        // writes through this wrapper, which has no check of its own.
        m_InternalAccess.SetAttribute("ReadOnly", value);
      }
    }



    // Methods of Base class System.Object
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      // Equality comes from RemoteEquals, not from reference identity, and GetHashCode below asks
      // the same access object.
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
      // Gives the full name from the access object, not the type name.
      String returnValue = m_InternalAccess.GetFullName();
      return returnValue;
    }


  }
  #endregion
}
