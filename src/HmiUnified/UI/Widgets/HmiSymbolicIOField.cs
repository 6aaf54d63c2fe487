/*
 * Wraps a symbolic I/O field screen item, built on HmiTextWidgetBase, for the engineering API. The
 * factory turns a non-null InternalObjectAccess into an HmiSymbolicIOField. Each property then
 * reads or writes one named attribute through that shared access object; EventHandlers and Parent
 * read a composition instead. Content, Graphic, SelectedIndex and Text have getters only, so this
 * wrapper cannot assign them. IOFieldType, ProcessValue, ResourceList and the two selection
 * colours can be set. No value is kept in the wrapper between calls.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI.Widgets;
using Siemens.Engineering.HmiUnified.UI.Events;

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade class
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiSymbolicIOFieldFactoryFacade
  {
    // Instantiates the appropriate managed wrapper for an internal InternalObjectAccess object 
    // that has been provided by the Engineering System. 
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Is there really an instance to wrap ?
      if (internalAccess == null)
      {
        // A null access object gives a null result instead of an exception.
        return null;
      }

      // Yes, instantiate the appropriate managed wrapper
      return new HmiSymbolicIOField(internalAccess);
    }

  }
  #endregion
}

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
  #region Facade/Proxy/Wrapper class
  /// <summary>
  /// SecuritySafeCritical on the class lets transparent callers use its public members, while the
  /// field stays SecurityCritical.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class HmiSymbolicIOField : HmiTextWidgetBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    // Supplies the access to the remoting layer and used Metainformation
    [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    // Constructors

    [SecurityCritical]
    internal HmiSymbolicIOField(InternalObjectAccess internalAccess) : base(internalAccess)
    {
      // This check runs after the base constructor has already received internalAccess, so it
      // guards only the field below.
      if (internalAccess == null)
        throw new System.ArgumentNullException("internalAccess");
      // This reference is set once here, and every member of the class works through it.
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      // Reachable only through a cast to IInternalInstanceAccess, since the member is implemented
      // explicitly.
      return m_InternalAccess.GetBoxedContract();
    }
    // Interface members ... 

    // Interface member: EventHandlers 
    // (readonly)
    public HmiSymbolicIOFieldEventHandlerComposition EventHandlers
    {
      [SecuritySafeCritical]
      get
      {
        // The handler set is fetched as a composition typed to this widget, not as an attribute.
        HmiSymbolicIOFieldEventHandlerComposition returnValue = m_InternalAccess.GetComposition<HmiSymbolicIOFieldEventHandlerComposition>("EventHandlers");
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
        // The result is typed only as IEngineeringObject, so reaching a concrete parent type needs
        // a cast.
        IEngineeringObject returnValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return returnValue;
      }
    }

    // Interface member: Content 
    // (readonly)
    public HmiContentPart Content
    {
      [SecuritySafeCritical]
      get
      {
        // There is no setter, so the Content attribute cannot be replaced through this wrapper.
        // The object returned is whatever GetAttribute yields.
        HmiContentPart returnValue = m_InternalAccess.GetAttribute<HmiContentPart>("Content");
        return returnValue;
      }
    }

    // Interface member: Graphic 
    // (readonly)
    public String Graphic
    {
      [SecuritySafeCritical]
      get
      {
        // Graphic is read as a plain string and cannot be assigned here.
        String returnValue = m_InternalAccess.GetAttribute<String>("Graphic");
        return returnValue;
      }
    }

    // Interface member: IOFieldType 
    public HmiIOFieldType IOFieldType
    {
      [SecuritySafeCritical]
      get
      {
        HmiIOFieldType returnValue = m_InternalAccess.GetAttribute<HmiIOFieldType>("IOFieldType");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // The enum is not validated, so a value such as (HmiIOFieldType)99 goes to SetAttribute
        // unchanged.
        m_InternalAccess.SetAttribute("IOFieldType", value);
      }
    }

    // Interface member: ProcessValue 
    public String ProcessValue
    {
      [SecuritySafeCritical]
      get
      {
        String returnValue = m_InternalAccess.GetAttribute<String>("ProcessValue");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // ProcessValue and ResourceList are plain strings, and any value, null or empty included,
        // goes to SetAttribute unchanged.
        m_InternalAccess.SetAttribute("ProcessValue", value);
      }
    }

    // Interface member: ResourceList 
    public String ResourceList
    {
      [SecuritySafeCritical]
      get
      {
        String returnValue = m_InternalAccess.GetAttribute<String>("ResourceList");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("ResourceList", value);
      }
    }

    // Interface member: SelectedIndex 
    // (readonly)
    public int SelectedIndex
    {
      [SecuritySafeCritical]
      get
      {
        // This int is read-only, so the selection cannot be set through this property. The wrapper
        // does not range-check the number it returns.
        int returnValue = m_InternalAccess.GetAttribute<int>("SelectedIndex");
        return returnValue;
      }
    }

    // Interface member: SelectionBackColor 
    public System.Drawing.Color SelectionBackColor
    {
      [SecuritySafeCritical]
      get
      {
        System.Drawing.Color returnValue = m_InternalAccess.GetAttribute<System.Drawing.Color>("SelectionBackColor");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        // Color is a struct, so a changed colour applies only after it is assigned back here. The
        // same holds for SelectionForeColor.
        m_InternalAccess.SetAttribute("SelectionBackColor", value);
      }
    }

    // Interface member: SelectionForeColor 
    public System.Drawing.Color SelectionForeColor
    {
      [SecuritySafeCritical]
      get
      {
        System.Drawing.Color returnValue = m_InternalAccess.GetAttribute<System.Drawing.Color>("SelectionForeColor");
        return returnValue;
      }

      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("SelectionForeColor", value);
      }
    }

    // Interface member: Text 
    // (readonly)
    public MultilingualText Text
    {
      [SecuritySafeCritical]
      get
      {
        // Text comes back as a MultilingualText object and has no setter, so the attribute itself
        // cannot be replaced through the wrapper.
        MultilingualText returnValue = m_InternalAccess.GetAttribute<MultilingualText>("Text");
        return returnValue;
      }
    }



    // Methods of Base class System.Object
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      // The access object decides equality, not reference identity, so two wrapper instances can
      // compare equal.
      bool returnValue = m_InternalAccess.RemoteEquals(obj);
      return returnValue;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // The hash comes from the same access object that answers Equals, which keeps the two in
      // step.
      int returnValue = m_InternalAccess.RemoteGetHashCode();
      return returnValue;
    }

    [SecuritySafeCritical]
    public override String ToString()
    {
      // Returns the object's full name rather than the type name.
      String returnValue = m_InternalAccess.GetFullName();
      return returnValue;
    }


  }
  #endregion
}
