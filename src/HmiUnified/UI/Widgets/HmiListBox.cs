/*
 * Wraps a list box screen item for the engineering API. A static factory turns an
 * InternalObjectAccess supplied by the engineering system into an HmiListBox. The wrapper then
 * sends every property read and write, and every object method, through that one access object. It
 * stores only that reference, so each call reaches GetAttribute, SetAttribute, GetComposition or a
 * Remote method anew.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Widgets;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiListBoxFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // A missing object gives null rather than an exception, whereas the constructor throws for
        // the same input.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiListBox(internalAccess);
    }

  }
  #endregion
}

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade/Proxy/Wrapper class
  /// <summary>
  /// On top of HmiSelectionGroupBase it declares EventHandlers, Parent and SelectionMode and
  /// overrides the object methods. Being sealed, it cannot be extended further.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiListBox : HmiSelectionGroupBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    // Supplies the access to the remoting layer and used Metainformation
    [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    // Constructors

    [SecurityCritical]
    internal HmiListBox(InternalObjectAccess internalAccess) : base(internalAccess)
    {
      // By C# rules the base constructor has already received internalAccess before this check
      // runs. The check keeps this class's own field from holding null.
      if (internalAccess == null)
        throw new System.ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      // Callers reach this only through a cast to IInternalInstanceAccess, because the member is
      // implemented explicitly.
      return m_InternalAccess.GetBoxedContract();
    }
    // Interface members ... 

    // Interface member: EventHandlers 
    // (readonly)
    public HmiListBoxEventHandlerComposition EventHandlers
    {
      [SecuritySafeCritical]
      get
      {
        HmiListBoxEventHandlerComposition returnValue = m_InternalAccess.GetComposition<HmiListBoxEventHandlerComposition>("EventHandlers");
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

    // Interface member: SelectionMode 
    public HmiSelectionMode SelectionMode
    {
      [SecuritySafeCritical]
      get
      {
        HmiSelectionMode returnValue = m_InternalAccess.GetAttribute<HmiSelectionMode>("SelectionMode");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // Nothing is validated here, so even an undefined value such as (HmiSelectionMode)99 is
        // handed to SetAttribute as is.
        m_InternalAccess.SetAttribute("SelectionMode", value);
      }
    }



    // Methods of Base class System.Object
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      // The access object decides equality, not reference identity, so two separate wrappers can
      // compare equal. GetHashCode below asks the same object.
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
      // Returns the full name from the access object, not the type name.
      String returnValue = m_InternalAccess.GetFullName();
      return returnValue;
    }


  }
  #endregion
}
