using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.TextGraphicList;
using Siemens.Engineering.HW;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.IO;
using Siemens.Engineering;
using System.Diagnostics;
using Siemens.Engineering.Library.Types;
using System.Security;

namespace Siemens.Engineering.Hmi
{
	/// <summary>
  /// Proxy for HmiTarget.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [SecuritySafeCritical]
  public sealed class HmiTarget :  Siemens.Engineering.HW.Software, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Library.Types.IInstanceSearchScope, Siemens.Engineering.Library.Types.IUpdateProjectScope, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<System.Object> {
    
    /// <summary>
    /// Every member of this proxy forwards to this handle, so it is set once in the constructor and
    /// never replaced.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly  Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    
    [SecurityCritical]
    internal HmiTarget(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
            base(internalAccess) {
      // The base constructor receives internalAccess before this check runs, so a null handle
      // reaches the base class before the exception is thrown here.
      if ((internalAccess == null)) {
        throw new System.ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }
    
    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      object result = this.m_InternalAccess.GetBoxedContract();
      return result;
    }

    [SecuritySafeCritical]
    public T GetService<T>()
            where T : class, Siemens.Engineering.IEngineeringService {
      // The service is resolved through the remote handle, so which services exist depends on the
      // engineering session rather than on this proxy.
      T result = this.m_InternalAccess.GetService<T>();
      return result;
    }
    
    [SecuritySafeCritical]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos() {
      System.Collections.Generic.IList<Siemens.Engineering.EngineeringServiceInfo> result = this.m_InternalAccess.GetServiceInfos();
      return result;
    }
    
    [SecuritySafeCritical]
    object System.IServiceProvider.GetService(System.Type serviceType) {
      object result = this.m_InternalAccess.GetService(serviceType);
      return result;
    }

    /// <summary>
    /// Get the "Connections" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "Connections" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Communication.ConnectionComposition Connections {
      [SecuritySafeCritical()]
      get {
        
        // Each composition property asks the handle by the literal name, so renaming a property
        // without keeping the string would break the lookup. The proxy keeps no cached copy, so
        // every read goes through the handle.
        Siemens.Engineering.Hmi.Communication.ConnectionComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Communication.ConnectionComposition>("Connections");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "Cycles" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "Cycles" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Cycle.CycleComposition Cycles {
      [SecuritySafeCritical()]
      get {
        
        // The string must match the composition name exactly; the generic argument fixes the proxy
        // type that comes back.
        Siemens.Engineering.Hmi.Cycle.CycleComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Cycle.CycleComposition>("Cycles");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "GraphicLists" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "GraphicLists" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.TextGraphicList.GraphicListComposition GraphicLists {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.TextGraphicList.GraphicListComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.TextGraphicList.GraphicListComposition>("GraphicLists");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "ScreenFolder" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "ScreenFolder" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Screen.ScreenSystemFolder ScreenFolder {
      [SecuritySafeCritical()]
      get {
        
        // Screen, tag and script folders are reached as compositions by name, the same way as the
        // lists above.
        Siemens.Engineering.Hmi.Screen.ScreenSystemFolder result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenSystemFolder>("ScreenFolder");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "ScreenGlobalElements" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "ScreenGlobalElements" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Screen.ScreenGlobalElements ScreenGlobalElements {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.Screen.ScreenGlobalElements result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenGlobalElements>("ScreenGlobalElements");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "ScreenOverview" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "ScreenOverview" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Screen.ScreenOverview ScreenOverview {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.Screen.ScreenOverview result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenOverview>("ScreenOverview");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "ScreenPopupFolder" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "ScreenPopupFolder" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Screen.ScreenPopupSystemFolder ScreenPopupFolder {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.Screen.ScreenPopupSystemFolder result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenPopupSystemFolder>("ScreenPopupFolder");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "ScreenSlideinFolder" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "ScreenSlideinFolder" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Screen.ScreenSlideinSystemFolder ScreenSlideinFolder {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.Screen.ScreenSlideinSystemFolder result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenSlideinSystemFolder>("ScreenSlideinFolder");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "ScreenTemplateFolder" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "ScreenTemplateFolder" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Screen.ScreenTemplateSystemFolder ScreenTemplateFolder {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.Screen.ScreenTemplateSystemFolder result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Screen.ScreenTemplateSystemFolder>("ScreenTemplateFolder");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "TagFolder" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "TagFolder" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.Tag.TagSystemFolder TagFolder {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.Tag.TagSystemFolder result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.Tag.TagSystemFolder>("TagFolder");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "TextLists" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "TextLists" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.TextGraphicList.TextListComposition TextLists {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.TextGraphicList.TextListComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.TextGraphicList.TextListComposition>("TextLists");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "VBScriptFolder" composition.
    /// </summary>
    /// <returns>
    /// An object representing the "VBScriptFolder" composition.
    /// </returns>
    public Siemens.Engineering.Hmi.RuntimeScripting.VBScriptSystemFolder VBScriptFolder {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.RuntimeScripting.VBScriptSystemFolder result = this.m_InternalAccess.GetComposition<Siemens.Engineering.Hmi.RuntimeScripting.VBScriptSystemFolder>("VBScriptFolder");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "Author" attribute.
    /// </summary>
    /// <returns>
    /// An object representing the "Author" attribute.
    /// </returns>
    public string Author {
      [SecuritySafeCritical()]
      get {
        
        // Attributes are read by name on every access; the class holds no local copy, so a second
        // read may return a different value.
        string result = this.m_InternalAccess.GetAttribute<string>("Author");
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the "Name" attribute.
    /// </summary>
    /// <returns>
    /// An object representing the "Name" attribute.
    /// </returns>
    public string Name {
      [SecuritySafeCritical()]
      get {
        
        string result = this.m_InternalAccess.GetAttribute<string>("Name");
        
        return result;
        
      }
    }
    
    /// <summary>
    /// ImportScreenGlobalElements.
    /// </summary>
    /// <param name="path">
    /// An argument of type System.IO.FileInfo.
    /// </param>
    /// <param name="importOptions">
    /// An argument of type Siemens.Engineering.ImportOptions.
    /// </param>
    /// <returns>
    /// There is no return value.  The method has completed when it returns.
    /// </returns>
    [SecuritySafeCritical]
    public void ImportScreenGlobalElements(System.IO.FileInfo path, Siemens.Engineering.ImportOptions importOptions) {
      
      // Parameters are passed as type and value pairs, and the declared type travels alongside the
      // value, so a null path is still sent tagged as a FileInfo.
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path));
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ImportOptions), importOptions));
      // InvokeAction passes no return value back; any failure can only surface as an exception
      // from the call.
      this.m_InternalAccess.InvokeAction("ImportScreenGlobalElements", parameters);
    }
    
    /// <summary>
    /// ImportScreenOverview.
    /// </summary>
    /// <param name="path">
    /// An argument of type System.IO.FileInfo.
    /// </param>
    /// <param name="importOptions">
    /// An argument of type Siemens.Engineering.ImportOptions.
    /// </param>
    /// <returns>
    /// There is no return value.  The method has completed when it returns.
    /// </returns>
    [SecuritySafeCritical]
    public void ImportScreenOverview(System.IO.FileInfo path, Siemens.Engineering.ImportOptions importOptions) {
      
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
      // The order and declared types of these pairs must match the remote action's signature.
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path));
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ImportOptions), importOptions));
      this.m_InternalAccess.InvokeAction("ImportScreenOverview", parameters);
    }
    
    /// <summary>
    /// Equals
    /// </summary>
    /// <param name="obj">
    /// An argument of type System.Object.
    /// </param>
    /// <returns>
    /// An object that, when successfully returned, is of type System.Boolean.
    /// </returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      
      // Equality is decided by the remote side, so two different proxy instances for the same
      // remote object can compare equal.
      bool result = this.m_InternalAccess.RemoteEquals(obj);
      return result;
    }
    
    /// <summary>
    /// Gets a hash code for this object.
    /// </summary>
    /// <returns>
    /// An object that, when successfully returned, is of type System.Int32.
    /// </returns>
    [SecuritySafeCritical]
    public override int GetHashCode() {
      
      // The hash also comes from the remote side, which keeps it consistent with the remote Equals
      // above.
      int result = this.m_InternalAccess.RemoteGetHashCode();
      return result;
    }
    
    /// <summary>
    /// Gets a string representation for this object.
    /// </summary>
    /// <returns>
    /// An object that, when successfully returned, is of type System.String.
    /// </returns>
    [SecuritySafeCritical]
    override public string ToString() {
      
      // ToString returns the object's full name from the session, not a type name.
      string result = this.m_InternalAccess.GetFullName();
      return result;
    }
  }

}
