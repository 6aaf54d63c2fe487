/*
 * Exposes a slider screen item, an extension of HmiBar, to the engineering API. The factory wraps
 * a non-null InternalObjectAccess in an HmiSlider. The wrapper maps each property to a named
 * attribute or composition on that access object, reading through GetAttribute and writing through
 * SetAttribute. No value is copied into the wrapper, so every read asks the access object again
 * and every write is handed on at once. Equality, hashing and the string form also come from that
 * object.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Widgets;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiSliderFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // Null in, null out: no wrapper is made for a missing object.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiSlider(internalAccess);
    }

  }
  #endregion
}

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade/Proxy/Wrapper class
  /// <summary>
  /// SecuritySafeCritical lets transparent callers use the public members, while the field and the
  /// constructor stay SecurityCritical.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiSlider : HmiBar, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    // Supplies the access to the remoting layer and used Metainformation
    [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    // Constructors

    [SecurityCritical]
    internal HmiSlider(InternalObjectAccess internalAccess) : base(internalAccess)
    {
      // The base constructor has already been given internalAccess before this check runs. The
      // check protects only this class's own field.
      if (internalAccess == null)
        throw new System.ArgumentNullException("internalAccess");
      // The class keeps its own reference although HmiBar received the same object. Being
      // readonly, the field cannot change once the constructor ends.
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      // This is an explicit interface member, so callers reach it only through
      // IInternalInstanceAccess.
      return m_InternalAccess.GetBoxedContract();
    }
    // Interface members ... 

    // Interface member: EventHandlers 
    // (readonly)
    public HmiSliderEventHandlerComposition EventHandlers
    {
      [SecuritySafeCritical]
      get
      {
        // EventHandlers is fetched as a composition, not an attribute, and is typed to the
        // slider's own handler composition.
        HmiSliderEventHandlerComposition returnValue = m_InternalAccess.GetComposition<HmiSliderEventHandlerComposition>("EventHandlers");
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
        // The result is typed only as IEngineeringObject, so a caller needs a cast to reach a
        // concrete parent type.
        IEngineeringObject returnValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return returnValue;
      }
    }

    // Interface member: ShowValue 
    public bool ShowValue
    {
      [SecuritySafeCritical]
      get
      {
        bool returnValue = m_InternalAccess.GetAttribute<bool>("ShowValue");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // ShowValue and ValuePosition are separate attributes, and setting one does not touch the
        // other in this wrapper.
        m_InternalAccess.SetAttribute("ShowValue", value);
      }
    }

    // Interface member: ThumbBackColor 
    public System.Drawing.Color ThumbBackColor
    {
      [SecuritySafeCritical]
      get
      {
        // Color is a struct, so changing the returned value has no effect until it is assigned
        // back here, which calls SetAttribute.
        System.Drawing.Color returnValue = m_InternalAccess.GetAttribute<System.Drawing.Color>("ThumbBackColor");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("ThumbBackColor", value);
      }
    }

    // Interface member: ThumbForeColor 
    public System.Drawing.Color ThumbForeColor
    {
      [SecuritySafeCritical]
      get
      {
        System.Drawing.Color returnValue = m_InternalAccess.GetAttribute<System.Drawing.Color>("ThumbForeColor");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("ThumbForeColor", value);
      }
    }

    // Interface member: ValuePosition 
    public HmiSimplePosition ValuePosition
    {
      [SecuritySafeCritical]
      get
      {
        HmiSimplePosition returnValue = m_InternalAccess.GetAttribute<HmiSimplePosition>("ValuePosition");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // The enum is not checked, so an undefined value cast from an int reaches SetAttribute
        // unchanged.
        m_InternalAccess.SetAttribute("ValuePosition", value);
      }
    }

    // Interface member: WriteDuringChange 
    public bool WriteDuringChange
    {
      [SecuritySafeCritical]
      get
      {
        bool returnValue = m_InternalAccess.GetAttribute<bool>("WriteDuringChange");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // Like the other setters, this writes at once; the wrapper does not batch changes.
        m_InternalAccess.SetAttribute("WriteDuringChange", value);
      }
    }



    // Methods of Base class System.Object
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      // RemoteEquals decides equality, not reference identity, and GetHashCode below asks the same
      // access object.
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
      // Gives the object's full name from the access object, not the type name.
      String returnValue = m_InternalAccess.GetFullName();
      return returnValue;
    }


  }
  #endregion
}
