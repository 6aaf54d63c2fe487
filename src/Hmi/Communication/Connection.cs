using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.IO;
using Siemens.Engineering;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Communication
{
  /// <summary>
  /// Non-generic factory for Connection.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [SecurityCritical]
  internal static class ConnectionFactoryFacade {
    
    /// <summary>
    /// Method for creating an internal "Connection".
    /// </summary>
    /// <param name="internalAccess">
    /// An argument of type
    /// Siemens.Engineering.Private.InternalObjectAccess.</param>
    /// <returns>
    /// The internal "Connection" object.
    /// </returns>
    [SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      // A null handle yields a null proxy instead of an exception, so a missing remote object
      // shows up to callers as null.
      if ((internalAccess == null)) {
        return null;
      }
      else {
        return new Connection(internalAccess);
      }
    }
  }

  /// <summary>
  /// Proxy for Connection.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [SecuritySafeCritical]
  public sealed class Connection :  Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<System.Object> {
    
    /// <summary>
    /// This is the sole link to the remote Connection; every member below forwards to it.
    /// </summary>
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly  Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    
    [SecurityCritical]
    internal Connection(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      // Direct construction rejects null; the factory above filters null out before calling this
      // constructor.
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
    Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name) {
      // A composition is looked up by any name the caller passes, so the name is checked only by
      // the remote side.
      Siemens.Engineering.IEngineeringCompositionOrObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
      return result;
    }
    
    [SecuritySafeCritical]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
      System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> result = this.m_InternalAccess.GetCompositionInfos();
      return result;
    }
    
    [SecuritySafeCritical]
    public object GetAttribute(string name) {
      // Reading through object means the caller must cast the result; the actual type comes from
      // the session.
      object result = this.m_InternalAccess.GetAttribute<object>(name);
      return result;
    }
    
    [SecuritySafeCritical]
    public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) {
      System.Collections.Generic.IList<object> result = this.m_InternalAccess.GetAttributes(names);
      return result;
    }
    
    [SecuritySafeCritical]
    public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos() {
      System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> result = this.m_InternalAccess.GetAttributeInfos();
      return result;
    }
    
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value) {
      this.m_InternalAccess.SetAttribute(name, value);
    }
    
    [SecuritySafeCritical]
    public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) {
      this.m_InternalAccess.SetAttributes(attributes);
    }
    
    [SecuritySafeCritical]
    public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) {
      // The errorHandler is forwarded together with the batch, for per-attribute failures during
      // the set.
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    
    [SecuritySafeCritical]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
      System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();
      return result;
    }
    
    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
      // A generic invoke by name; parameters follow the same type and value pair form as Export
      // below.
      object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
      return result;
    }
    
    [SecuritySafeCritical]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
      Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
      return result;
    }
    
    [SecuritySafeCritical]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName) {
      System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos(compositionName);
      return result;
    }

    /// <summary>
    /// Get the "Parent" attribute.
    /// </summary>
    /// <returns>
    /// An object representing the "Parent" attribute.
    /// </returns>
    public Siemens.Engineering.IEngineeringObject Parent {
      [SecuritySafeCritical()]
      get {
        
        // Parent is fetched through the composition lookup under the name "Parent", not through an
        // attribute read.
        Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
        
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
    /// Export.
    /// </summary>
    /// <param name="path">
    /// An argument of type System.IO.FileInfo.
    /// </param>
    /// <param name="exportOptions">
    /// An argument of type Siemens.Engineering.ExportOptions.
    /// </param>
    /// <returns>
    /// There is no return value.  The method has completed when it returns.
    /// </returns>
    [SecuritySafeCritical]
    public void Export(System.IO.FileInfo path, Siemens.Engineering.ExportOptions exportOptions) {
      
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
      // The FileInfo and ExportOptions pairs must stay in this order and with these declared types
      // to match the remote Export.
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path));
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ExportOptions), exportOptions));
      this.m_InternalAccess.InvokeAction("Export", parameters);
    }
    
    /// <summary>
    /// Delete.
    /// </summary>
    /// <returns>
    /// There is no return value.  The method has completed when it returns.
    /// </returns>
    [SecuritySafeCritical]
    public void Delete() {
      
      // Delete takes no parameters, so null is passed in place of a parameter list. After this
      // call the proxy may still exist, but the remote object it points to may not.
      this.m_InternalAccess.InvokeAction("Delete", null);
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
      
      // Equality and hashing are both delegated, which keeps the two consistent for use in
      // hash-based collections.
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
      
      string result = this.m_InternalAccess.GetFullName();
      return result;
    }
  }

}
