using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Siemens.Engineering;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Communication
{
  /// <summary>
  /// Non-generic factory for Connections.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [SecurityCritical]
  internal static class ConnectionCompositionFactoryFacade {
    
    /// <summary>
    /// Method for creating an internal "Connections".
    /// </summary>
    /// <param name="internalAccess">
    /// An argument of type
    /// Siemens.Engineering.Private.InternalCompositionAccess.</param>
    /// <returns>
    /// The internal "Connections" object.
    /// </returns>
    [SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
      // No null filtering here; a null handle reaches the constructor and throws there.
      return new ConnectionComposition(internalAccess);
    }
  }

  /// <summary>
  /// Proxy for Connections.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [SecuritySafeCritical]
  public sealed class ConnectionComposition :  Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.Hmi.Communication.Connection>, System.Collections.IEnumerable, System.IEquatable<System.Object> {
    
    [SecurityCritical]
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private readonly  Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
    
    [SecurityCritical]
    internal ConnectionComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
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
    
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
      [SecuritySafeCritical]
      get {
        
        // The explicit interface members and the public ones below both forward to the same handle
        // calls.
        Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetParent();
        
        return result;
      }
    }
    
    int Siemens.Engineering.IEngineeringComposition.Count {
      [SecuritySafeCritical]
      get {
        
        int result = this.m_InternalAccess.GetCount();
        
        return result;
      }
    }
    
    bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
      [SecuritySafeCritical]
      get {
        
        bool result = this.m_InternalAccess.GetIsReadOnly();
        
        return result;
      }
    }
    
    [SecuritySafeCritical]
    bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item) {
      bool result = this.m_InternalAccess.Contains(item);
      return result;
    }
    
    [SecuritySafeCritical]
    int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item) {
      int result = this.m_InternalAccess.IndexOf(item);
      return result;
    }
    
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
      [SecuritySafeCritical]
      get {
        
        // Through the untyped interface the item comes back as IEngineeringObject; the public
        // indexer returns it as Connection.
        Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
        
        return result;
      }
    }
    
    [SecuritySafeCritical]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() {
      System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();
      return result;
    }
    
    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
      object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
      return result;
    }
    
    [SecuritySafeCritical]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos() {
      System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos();
      return result;
    }
    
    [SecuritySafeCritical]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
      // Creation is validated on the remote side against the creation infos; this proxy adds no
      // checks of its own.
      Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
      return result;
    }
    
    [SecuritySafeCritical]
    public System.Collections.Generic.IEnumerator<Siemens.Engineering.Hmi.Communication.Connection> GetEnumerator() {
      System.Collections.Generic.IEnumerator<Siemens.Engineering.Hmi.Communication.Connection> result = this.m_InternalAccess.GetEnumerator<Siemens.Engineering.Hmi.Communication.Connection>();
      return result;
    }
    
    [SecuritySafeCritical]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      System.Collections.IEnumerator result = this.m_InternalAccess.GetEnumerator<Siemens.Engineering.Hmi.Communication.Connection>();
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
        
        Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetParent();
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the value of the attribute Count.
    /// </summary>
    /// <returns>
    /// The value of "Count".
    /// </returns>
    public int Count {
      [SecuritySafeCritical()]
      get {
        
        int result = this.m_InternalAccess.GetCount();
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the value of the attribute IsReadOnly.
    /// </summary>
    /// <returns>
    /// The value of "IsReadOnly".
    /// </returns>
    public bool IsReadOnly {
      [SecuritySafeCritical()]
      get {
        
        bool result = this.m_InternalAccess.GetIsReadOnly();
        
        return result;
        
      }
    }

    /// <summary>
    /// Get the value of the item at 'index' using the Item getter attribute.
    /// </summary>
    /// <param name="index">
    /// The Int32 index of the item in the list to get the value for.
    /// </param>
    /// <returns>
    /// The value of the item at index 'index'.
    /// </returns>
    public Siemens.Engineering.Hmi.Communication.Connection this[int index] {
      [SecuritySafeCritical()]
      get {
        
        Siemens.Engineering.Hmi.Communication.Connection result = this.m_InternalAccess.GetItem<Siemens.Engineering.Hmi.Communication.Connection>(index);
        
        return result;
        
      }
    }
    
    /// <summary>
    /// Contains.
    /// </summary>
    /// <param name="item">
    /// An argument of type
    /// Siemens.Engineering.Hmi.Communication.Connection.
    /// </param>
    /// <returns>
    /// An object that, when successfully returned, is of type System.Boolean.
    /// </returns>
    [SecuritySafeCritical]
    public bool Contains(Siemens.Engineering.Hmi.Communication.Connection item) {
      
      bool result = this.m_InternalAccess.Contains(item);
      return result;
    }
    
    /// <summary>
    /// IndexOf.
    /// </summary>
    /// <param name="item">
    /// An argument of type
    /// Siemens.Engineering.Hmi.Communication.Connection.
    /// </param>
    /// <returns>
    /// An object that, when successfully returned, is of type System.Int32.
    /// </returns>
    [SecuritySafeCritical]
    public int IndexOf(Siemens.Engineering.Hmi.Communication.Connection item) {
      
      int result = this.m_InternalAccess.IndexOf(item);
      return result;
    }
    
    /// <summary>
    /// Import.
    /// </summary>
    /// <param name="path">
    /// An argument of type System.IO.FileInfo.
    /// </param>
    /// <param name="importOptions">
    /// An argument of type Siemens.Engineering.ImportOptions.
    /// </param>
    /// <returns>
    /// An object that, when successfully returned, is of type
    /// System.Collections.Generic.IList of
    /// Siemens.Engineering.Hmi.Communication.Connection.
    /// </returns>
    [SecuritySafeCritical]
    public System.Collections.Generic.IList<Siemens.Engineering.Hmi.Communication.Connection> Import(System.IO.FileInfo path, Siemens.Engineering.ImportOptions importOptions) {
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path));
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ImportOptions), importOptions));
      // Import returns the connections created from the file as a list. Its contents and size
      // depend entirely on the file and the import options.
      System.Collections.Generic.IList<Siemens.Engineering.Hmi.Communication.Connection> retObj = this.m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<Siemens.Engineering.Hmi.Communication.Connection>>("Import", parameters);
      return retObj;
    }
    
    /// <summary>
    /// Find.
    /// </summary>
    /// <param name="name">
    /// An argument of type System.String.
    /// </param>
    /// <returns>
    /// An object that, when successfully returned, is of type
    /// Siemens.Engineering.Hmi.Communication.Connection.
    /// </returns>
    [SecuritySafeCritical]
    public Siemens.Engineering.Hmi.Communication.Connection Find(string name) {
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
      // The name is declared as String, so a null name is still sent as a string-typed parameter.
      // What comes back when no connection matches is decided by the remote Find.
      parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.String), name));
      Siemens.Engineering.Hmi.Communication.Connection retObj = this.m_InternalAccess.InvokeFunc<Siemens.Engineering.Hmi.Communication.Connection>("Find", parameters);
      return retObj;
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
      
      // Equality compares the remote compositions, not these proxy instances.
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
