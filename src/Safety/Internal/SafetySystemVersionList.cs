/*
 * Presents a typed list of SafetySystemVersion items backed by an internal list-access handle.
 * Reads forward to the handle: count, indexing, IndexOf, Contains, enumeration and CopyTo. Every
 * mutating member of IList and ICollection instead throws a NotSupportedException built by one
 * shared helper. The factory facade passes its handle straight to the constructor, so a null
 * handle raises ArgumentNullException rather than yielding null as the object facades do.
 * Equality, hashing and ToString are taken from the handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety.Internal
{
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class SafetySystemVersionListFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalListAccess Factory(InternalListAccess internalAccess)
    {
      // There is no null check here, so a null handle reaches the constructor and throws
      // ArgumentNullException.
      return new SafetySystemVersionList(internalAccess);
    }
  }

  [DebuggerNonUserCode()]
  [SecuritySafeCritical]
  internal sealed class SafetySystemVersionList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<SafetySystemVersion>, ICollection<SafetySystemVersion>, IEnumerable<SafetySystemVersion>, IEnumerable, IEquatable<object>
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalListAccess m_InternalAccess;
    [SecurityCritical]
    internal SafetySystemVersionList(InternalListAccess internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    int IList<SafetySystemVersion>.IndexOf(SafetySystemVersion item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    [SecuritySafeCritical]
    void IList<SafetySystemVersion>.Insert(int index, SafetySystemVersion item)
    {
      // Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the same read-only
      // exception. They do so whatever the IsReadOnly property, which is read from the handle,
      // reports.
      throw NotSupportedException();
    }

    [SecuritySafeCritical]
    void IList<SafetySystemVersion>.RemoveAt(int index)
    {
      throw NotSupportedException();
    }

    SafetySystemVersion IList<SafetySystemVersion>.this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetItem<SafetySystemVersion>(index);
      }

      [SecuritySafeCritical]
      set
      {
        throw NotSupportedException();
      }
    }

    [SecuritySafeCritical]
    void ICollection<SafetySystemVersion>.Add(SafetySystemVersion item)
    {
      throw NotSupportedException();
    }

    [SecuritySafeCritical]
    void ICollection<SafetySystemVersion>.Clear()
    {
      throw NotSupportedException();
    }

    [SecuritySafeCritical]
    bool ICollection<SafetySystemVersion>.Contains(SafetySystemVersion item)
    {
      return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    void ICollection<SafetySystemVersion>.CopyTo(SafetySystemVersion[] array, int arrayIndex)
    {
      // Count is read once before copying, and each item is then fetched by index rather than
      // through an enumerator. The array must have room for count items starting at arrayIndex:
      // with count 3 and arrayIndex 2, slots 2, 3 and 4 are written.
      var count = m_InternalAccess.GetCount();
      for (var i = 0; i < count; i++)
      {
        var arg1 = m_InternalAccess.GetItem<SafetySystemVersion>(i);
        array[arrayIndex + i] = arg1;
      }
    }

    int ICollection<SafetySystemVersion>.Count
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }

    bool ICollection<SafetySystemVersion>.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool ICollection<SafetySystemVersion>.Remove(SafetySystemVersion item)
    {
      throw NotSupportedException();
    }

    [SecuritySafeCritical]
    public IEnumerator<SafetySystemVersion> GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<SafetySystemVersion>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator reuses the typed one, so both enumerations yield the same
      // SafetySystemVersion items from the handle.
      return m_InternalAccess.GetEnumerator<SafetySystemVersion>();
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }

    [SecurityCritical]
    private static Exception NotSupportedException()
    {
      // The helper returns the exception rather than throwing it. Each caller writes "throw
      // NotSupportedException()", so the throw, and the start of the stack trace, sits in the
      // member that was called.
      return new NotSupportedException("Collection is read-only.");
    }
  }
}
