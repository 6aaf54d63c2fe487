/*
 * Presents GraphicList objects as a read-only IList by forwarding each read to one
 * InternalListAccess fixed at construction. IndexOf, Contains, the indexer getter, Count,
 * IsReadOnly, enumeration, equality and ToString all go straight to that access object. Insert,
 * RemoveAt, the indexer setter, Add, Clear and Remove all throw NotSupportedException with the
 * read-only message. CopyTo is the one member with its own logic, copying item by item through
 * GetItem.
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
  internal sealed class GraphicListList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<GraphicList>, ICollection<GraphicList>, IEnumerable<GraphicList>, IEnumerable, IEquatable<object> {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalListAccess m_InternalAccess;

    [SecurityCritical]
    internal GraphicListList(InternalListAccess internalAccess) {
      if (internalAccess == null) {
        throw new ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }

    [SecuritySafeCritical]
    int IList<GraphicList>.IndexOf(GraphicList item) {
      return this.m_InternalAccess.IndexOf(item);
    }

    [SecuritySafeCritical]
    void IList<GraphicList>.Insert(int index, GraphicList item) {
      // This throws no matter what IsReadOnly returns, because IsReadOnly is read from the access
      // object while every mutator here throws unconditionally.
      throw GraphicListList.NotSupportedException();
    }

    [SecuritySafeCritical]
    void IList<GraphicList>.RemoveAt(int index) {
      throw GraphicListList.NotSupportedException();
    }

    GraphicList IList<GraphicList>.this[int index] {
      [SecuritySafeCritical] get {
        // Reads go to the access object; the setter below throws, so this indexer can be read but
        // not written.
        return this.m_InternalAccess.GetItem<GraphicList>(index);
      }
      [SecuritySafeCritical] set {
        throw GraphicListList.NotSupportedException();
      }
    }

    [SecuritySafeCritical]
    void ICollection<GraphicList>.Add(GraphicList item) {
      throw GraphicListList.NotSupportedException();
    }

    [SecuritySafeCritical]
    void ICollection<GraphicList>.Clear() {
      throw GraphicListList.NotSupportedException();
    }

    [SecuritySafeCritical]
    bool ICollection<GraphicList>.Contains(GraphicList item) {
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    void ICollection<GraphicList>.CopyTo(GraphicList[] array, int arrayIndex) {
      // Count is read once, then each item is fetched by index. For example, a count of 3 with
      // arrayIndex 2 fills array[2], array[3] and array[4]. A null array throws
      // NullReferenceException on the first assignment. A short array throws
      // IndexOutOfRangeException when the index passes its end, leaving the earlier slots written.
      int count = this.m_InternalAccess.GetCount();
      for (int i = 0; i < count; i++) {
        array[arrayIndex + i] = this.m_InternalAccess.GetItem<GraphicList>(i);
      }
    }

    int ICollection<GraphicList>.Count {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetCount();
      }
    }

    bool ICollection<GraphicList>.IsReadOnly {
      [SecuritySafeCritical] get {
        // Reports what the access object says, which need not match the unconditional throws in
        // the mutators.
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool ICollection<GraphicList>.Remove(GraphicList item) {
      throw GraphicListList.NotSupportedException();
    }

    [SecuritySafeCritical]
    public IEnumerator<GraphicList> GetEnumerator() {
      return this.m_InternalAccess.GetEnumerator<GraphicList>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator() {
      return this.m_InternalAccess.GetEnumerator<GraphicList>();
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      // Equality and hashing come from the access object, so two list wrappers compare by what it
      // reports rather than by reference.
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
      // Returns the exception rather than throwing it, so each mutator writes throw with one
      // shared message and the throw stays visible at the call site.
      return new NotSupportedException("Collection is read-only.");
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }
  }
}
