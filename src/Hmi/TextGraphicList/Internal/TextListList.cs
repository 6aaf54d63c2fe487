/*
 * Presents TextList objects through IList as a read-only view backed by one InternalListAccess set
 * at construction. Lookups, count, reads by index and enumeration are handed to that access
 * object. Every member that would change the list throws NotSupportedException saying the
 * collection is read-only. CopyTo alone does work of its own, reading the count and then each item
 * by position.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList.Internal {
  using Siemens.Engineering.Hmi.TextGraphicList;
  using Siemens.Engineering.Private;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Security;
  using System.Security.Permissions;

  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  internal sealed class TextListList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<TextList>, ICollection<TextList>, IEnumerable<TextList>, IEnumerable, IEquatable<object> {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalListAccess m_InternalAccess;

    [SecurityCritical]
    internal TextListList(InternalListAccess internalAccess) {
      // Checking null here means the other members can use the access object directly.
      if (internalAccess == null) {
        throw new ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }

    [SecuritySafeCritical]
    int IList<TextList>.IndexOf(TextList item) {
      return this.m_InternalAccess.IndexOf(item);
    }

    [SecuritySafeCritical]
    void IList<TextList>.Insert(int index, TextList item) {
      // Insert, RemoveAt, Add, Clear, Remove and the indexer setter all throw, whatever the access
      // object reports for IsReadOnly.
      throw TextListList.NotSupportedException();
    }

    [SecuritySafeCritical]
    void IList<TextList>.RemoveAt(int index) {
      throw TextListList.NotSupportedException();
    }

    TextList IList<TextList>.this[int index] {
      [SecuritySafeCritical] get {
        // The TextList at index comes from GetItem; bounds are left to the access object.
        return this.m_InternalAccess.GetItem<TextList>(index);
      }
      [SecuritySafeCritical] set {
        throw TextListList.NotSupportedException();
      }
    }

    [SecuritySafeCritical]
    void ICollection<TextList>.Add(TextList item) {
      throw TextListList.NotSupportedException();
    }

    [SecuritySafeCritical]
    void ICollection<TextList>.Clear() {
      throw TextListList.NotSupportedException();
    }

    [SecuritySafeCritical]
    bool ICollection<TextList>.Contains(TextList item) {
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    void ICollection<TextList>.CopyTo(TextList[] array, int arrayIndex) {
      // The items are copied in index order. For example, a count of 2 with arrayIndex 0 writes
      // array[0] and array[1]. A null array throws NullReferenceException. A destination without
      // room throws IndexOutOfRangeException partway through, keeping what was already copied.
      int count = this.m_InternalAccess.GetCount();
      for (int i = 0; i < count; i++) {
        array[arrayIndex + i] = this.m_InternalAccess.GetItem<TextList>(i);
      }
    }

    int ICollection<TextList>.Count {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetCount();
      }
    }

    bool ICollection<TextList>.IsReadOnly {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool ICollection<TextList>.Remove(TextList item) {
      throw TextListList.NotSupportedException();
    }

    [SecuritySafeCritical]
    public IEnumerator<TextList> GetEnumerator() {
      // Both enumerators ask the access object for TextList elements, so typed and untyped
      // iteration see the same item type.
      return this.m_InternalAccess.GetEnumerator<TextList>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator() {
      return this.m_InternalAccess.GetEnumerator<TextList>();
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      // RemoteEquals and RemoteGetHashCode decide equality, not reference identity.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString() {
      return this.m_InternalAccess.GetFullName();
    }

    [SecurityCritical]
    private static Exception NotSupportedException() {
      // The exception is built here and thrown by the caller, giving all mutators the same
      // message.
      return new NotSupportedException("Collection is read-only.");
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }
  }
}
