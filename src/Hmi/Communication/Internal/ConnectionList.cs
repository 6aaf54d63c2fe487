using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Linq;
using Siemens.Engineering;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Communication.Internal
{
  /// <summary>
  /// Proxy for ConnectionList.
  /// </summary>
  [DebuggerNonUserCodeAttribute]
  [SecuritySafeCritical]
  internal sealed class ConnectionList :  Siemens.Engineering.Private.IInternalListAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IList<Siemens.Engineering.Hmi.Communication.Connection>, System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Communication.Connection>, System.Collections.Generic.IEnumerable<Siemens.Engineering.Hmi.Communication.Connection>, System.Collections.IEnumerable, System.IEquatable<System.Object> {
    
    /// <summary>
    /// This is a list handle, not an object handle, so count, items and enumeration all come from
    /// the remote list.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
    private readonly  Siemens.Engineering.Private.InternalListAccess m_InternalAccess;
    
    [SecurityCritical]
    internal ConnectionList(Siemens.Engineering.Private.InternalListAccess internalAccess) {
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
    int System.Collections.Generic.IList<Siemens.Engineering.Hmi.Communication.Connection>.IndexOf(Siemens.Engineering.Hmi.Communication.Connection item) {
      // The index is computed on the remote list, so it refers to the remote order at the moment
      // of the call.
      int result = this.m_InternalAccess.IndexOf(item);
      return result;
    }
    
    [SecuritySafeCritical]
    void System.Collections.Generic.IList<Siemens.Engineering.Hmi.Communication.Connection>.Insert(int index, Siemens.Engineering.Hmi.Communication.Connection item) {
      // The list is read-only from this side; every mutating member throws the same
      // NotSupportedException.
      throw NotSupportedException();
    }
    
    [SecuritySafeCritical]
    void System.Collections.Generic.IList<Siemens.Engineering.Hmi.Communication.Connection>.RemoveAt(int index) {
      throw NotSupportedException();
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
    Siemens.Engineering.Hmi.Communication.Connection System.Collections.Generic.IList<Siemens.Engineering.Hmi.Communication.Connection>.this[int index] {
      [SecuritySafeCritical()]
      get {
        
      // Each indexed read is a separate remote call, so reading items in a loop costs one call per
      // item.
      Siemens.Engineering.Hmi.Communication.Connection result = this.m_InternalAccess.GetItem<Siemens.Engineering.Hmi.Communication.Connection>(index);
        
        return result;
        
      }
      [SecuritySafeCritical()]
      set {
        
        // Setting an item is refused, in line with the other mutating members.
        throw NotSupportedException();
      }
    }
    
    [SecuritySafeCritical]
    void System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Communication.Connection>.Add(Siemens.Engineering.Hmi.Communication.Connection item) {
      throw NotSupportedException();
    }
    
    [SecuritySafeCritical]
    void System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Communication.Connection>.Clear() {
      throw NotSupportedException();
    }
    
    [SecuritySafeCritical]
    bool System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Communication.Connection>.Contains(Siemens.Engineering.Hmi.Communication.Connection item) {
      bool result = this.m_InternalAccess.Contains(item);
      return result;
    }
    
    [SecuritySafeCritical]
    void System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Communication.Connection>.CopyTo(Siemens.Engineering.Hmi.Communication.Connection[] array, int arrayIndex) {
      // The count is read once before the loop. If the remote list shrinks during the copy, a
      // later GetItem may fail. The array is never checked, so too small an array or too large an
      // arrayIndex throws IndexOutOfRangeException partway, leaving the earlier elements already
      // written. For example, with 3 items and arrayIndex 2, the array needs at least 5 slots.
      int count = this.m_InternalAccess.GetCount();
      for (int i = 0; i < count; i++) {
        array[arrayIndex + i] = this.m_InternalAccess.GetItem<Siemens.Engineering.Hmi.Communication.Connection>(i);
      }
    }

    /// <summary>
    /// Get the value of the attribute Count.
    /// </summary>
    /// <returns>
    /// The value of "Count".
    /// </returns>
    int System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Communication.Connection>.Count {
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
    bool System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Communication.Connection>.IsReadOnly {
      [SecuritySafeCritical()]
      get {
        
        // IsReadOnly is reported by the remote side even though this class refuses every change.
        bool result = this.m_InternalAccess.GetIsReadOnly();
        
        return result;
        
      }
    }
    
    [SecuritySafeCritical]
    bool System.Collections.Generic.ICollection<Siemens.Engineering.Hmi.Communication.Connection>.Remove(Siemens.Engineering.Hmi.Communication.Connection item) {
      throw NotSupportedException();
    }
    
    [SecuritySafeCritical]
    public System.Collections.Generic.IEnumerator<Siemens.Engineering.Hmi.Communication.Connection> GetEnumerator() {
      System.Collections.Generic.IEnumerator<Siemens.Engineering.Hmi.Communication.Connection> result = this.m_InternalAccess.GetEnumerator<Siemens.Engineering.Hmi.Communication.Connection>();
      return result;
    }
    
    [SecuritySafeCritical]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      // The non-generic enumerator reuses the typed remote enumerator, so both enumerate the same
      // items.
      System.Collections.IEnumerator result = this.m_InternalAccess.GetEnumerator<Siemens.Engineering.Hmi.Communication.Connection>();
      return result;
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
    public override string ToString() {
      
      string result = this.m_InternalAccess.GetFullName();
      return result;
    }
    
    [SecurityCritical]
    private static System.Exception NotSupportedException() {
      // One message is shared by every refused mutation.
      return new System.NotSupportedException("Collection is read-only.");
    }
  }
}
