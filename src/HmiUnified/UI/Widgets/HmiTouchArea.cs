/*
 * Wraps a touch area screen item for the engineering API. Unlike the other widgets here, it
 * derives directly from HmiScreenItemBase and declares IHmiBoxFeature and IHmiOperabilityFeature.
 * Its own properties cover position, size, background colour, authorization and explicit unlock.
 * The factory creates the wrapper only for a non-null access object. Every property, Equals,
 * GetHashCode and ToString call is forwarded to that one InternalObjectAccess with no caching.
 */
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;
using System;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiTouchAreaFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // A missing object gives null here, while the constructor would throw for the same input.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiTouchArea(internalAccess);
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
  public sealed class HmiTouchArea : Siemens.Engineering.HmiUnified.UI.Base.HmiScreenItemBase, Siemens.Engineering.HmiUnified.UI.Features.IHmiBoxFeature, Siemens.Engineering.HmiUnified.UI.Features.IHmiOperabilityFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    // Supplies the access to the remoting layer and used Metainformation
    [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    // Constructors

    [SecurityCritical]
    internal HmiTouchArea(InternalObjectAccess internalAccess) : base(internalAccess)
    {
      // By C# rules the base constructor has already received internalAccess before this check
      // runs.
      if (internalAccess == null)
        throw new System.ArgumentNullException("internalAccess");
      // Set once and readonly; all properties below read and write through this single reference.
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      // Reachable only through a cast to IInternalInstanceAccess, as an explicit interface member.
      return m_InternalAccess.GetBoxedContract();
    }
    // Interface members ... 

    // Interface member: EventHandlers 
    // (readonly)
    public HmiTouchAreaEventHandlerComposition EventHandlers
    {
      [SecuritySafeCritical]
      get
      {
        // Fetched as a composition typed to the touch area's own handler set, not as an attribute.
        HmiTouchAreaEventHandlerComposition returnValue = m_InternalAccess.GetComposition<HmiTouchAreaEventHandlerComposition>("EventHandlers");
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
        // Typed only as IEngineeringObject, so reaching a concrete parent type needs a cast.
        IEngineeringObject returnValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return returnValue;
      }
    }

    // Interface member: Authorization 
    public String Authorization
    {
      [SecuritySafeCritical]
      get
      {
        String returnValue = m_InternalAccess.GetAttribute<String>("Authorization");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // Authorization is a plain string, and any value, null or empty included, goes to
        // SetAttribute unchanged.
        m_InternalAccess.SetAttribute("Authorization", value);
      }
    }

    // Interface member: BackColor 
    public System.Drawing.Color BackColor
    {
      [SecuritySafeCritical]
      get
      {
        System.Drawing.Color returnValue = m_InternalAccess.GetAttribute<System.Drawing.Color>("BackColor");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // Color is a struct, so changing the returned value takes effect only after it is assigned
        // back here.
        m_InternalAccess.SetAttribute("BackColor", value);
      }
    }

    // Interface member: Height 
    public uint Height
    {
      [SecuritySafeCritical]
      get
      {
        // Height and Width are uint, so a negative size cannot be expressed. An unchecked cast of
        // -1 would arrive as 4294967295, and a value of 0 is not rejected by the wrapper.
        uint returnValue = m_InternalAccess.GetAttribute<uint>("Height");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Height", value);
      }
    }

    // Interface member: Left 
    public int Left
    {
      [SecuritySafeCritical]
      get
      {
        // Left and Top are int, so negative offsets such as Left = -20 are representable and
        // passed through as is.
        int returnValue = m_InternalAccess.GetAttribute<int>("Left");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Left", value);
      }
    }

    // Interface member: RequireExplicitUnlock 
    public bool RequireExplicitUnlock
    {
      [SecuritySafeCritical]
      get
      {
        bool returnValue = m_InternalAccess.GetAttribute<bool>("RequireExplicitUnlock");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // This is a separate bool attribute, and the wrapper ties it to Authorization in no way.
        m_InternalAccess.SetAttribute("RequireExplicitUnlock", value);
      }
    }

    // Interface member: Top 
    public int Top
    {
      [SecuritySafeCritical]
      get
      {
        int returnValue = m_InternalAccess.GetAttribute<int>("Top");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Top", value);
      }
    }

    // Interface member: Width 
    public uint Width
    {
      [SecuritySafeCritical]
      get
      {
        uint returnValue = m_InternalAccess.GetAttribute<uint>("Width");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // Same uint rule as Height: the wrapper does no range check before SetAttribute.
        m_InternalAccess.SetAttribute("Width", value);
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
