/*
 * Wraps an InternalListAccess as a read-only IList<LocalSessionInfo>. Every read (count, indexer,
 * IndexOf, Contains, enumeration and CopyTo) is forwarded to the wrapped access object. Every
 * write member throws NotSupportedException. All list members except the generic GetEnumerator are
 * explicit interface implementations, so callers reach them only through the IList or ICollection
 * view. Equality, hash code and string form also come from the wrapped access, so two wrappers
 * compare by its answer rather than by reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Multiuser.Internal
{
  [System.Security.SecuritySafeCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  internal sealed class LocalSessionInfoList : IInternalListAccess, IList<LocalSessionInfo>
  {
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    readonly InternalListAccess m_InternalAccess;

    [System.Security.SecurityCritical]
    internal LocalSessionInfoList(InternalListAccess internalAccess)
    {
      // Rejecting null here lets every member below call m_InternalAccess without its own check.
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }

      m_InternalAccess = internalAccess;
    }

    [System.Security.SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    [System.Security.SecuritySafeCritical]
    int IList<LocalSessionInfo>.IndexOf(LocalSessionInfo item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    [System.Security.SecuritySafeCritical]
    void IList<LocalSessionInfo>.Insert(int index, LocalSessionInfo item)
    {
      throw NotSupportedException();
    }

    [System.Security.SecuritySafeCritical]
    void IList<LocalSessionInfo>.RemoveAt(int index)
    {
      throw NotSupportedException();
    }

    LocalSessionInfo IList<LocalSessionInfo>.this[int index]
    {
      [System.Security.SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetItem<LocalSessionInfo>(index);
      }
      [System.Security.SecuritySafeCritical]
      set { throw NotSupportedException(); }
    }

    [System.Security.SecuritySafeCritical]
    void ICollection<LocalSessionInfo>.Add(LocalSessionInfo item)
    {
      throw NotSupportedException();
    }

    [System.Security.SecuritySafeCritical]
    void ICollection<LocalSessionInfo>.Clear()
    {
      throw NotSupportedException();
    }

    [System.Security.SecuritySafeCritical]
    bool ICollection<LocalSessionInfo>.Contains(LocalSessionInfo item)
    {
      return m_InternalAccess.Contains(item);
    }

    [System.Security.SecuritySafeCritical]
    void ICollection<LocalSessionInfo>.CopyTo(LocalSessionInfo[] array, int arrayIndex)
    {
      // The count is read once before the loop, and items are copied in list order starting at
      // arrayIndex. For example, a count of 3 with arrayIndex 2 fills array[2], array[3] and
      // array[4].
      int count = m_InternalAccess.GetCount();
      for (int i = 0; i < count; i++)
      {
        array[arrayIndex + i] = m_InternalAccess.GetItem<LocalSessionInfo>(i);
      }
    }

    int ICollection<LocalSessionInfo>.Count
    {
      [System.Security.SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }

    bool ICollection<LocalSessionInfo>.IsReadOnly
    {
      [System.Security.SecuritySafeCritical]
      get
      {
        // The answer comes from the wrapped access, not from this class; the write members here
        // throw whatever it reports.
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    [System.Security.SecuritySafeCritical]
    bool ICollection<LocalSessionInfo>.Remove(LocalSessionInfo item)
    {
      throw NotSupportedException();
    }

    [System.Security.SecuritySafeCritical]
    public IEnumerator<LocalSessionInfo> GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<LocalSessionInfo>();
    }

    [System.Security.SecuritySafeCritical]
    System.Collections.IEnumerator IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator asks for the same typed enumerator, so both walk the same
      // items.
      return m_InternalAccess.GetEnumerator<LocalSessionInfo>();
    }

    #region Equals, GetHashCode, ToString

    [System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality and hashing are both delegated, so a wrapper used as a dictionary key behaves as
      // the access object decides.
      return m_InternalAccess.RemoteEquals(obj);
    }

    [System.Security.SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    [System.Security.SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }

    #endregion Equals, GetHashCode, ToString

    [System.Security.SecurityCritical]
    private static Exception NotSupportedException()
    {
      return new System.NotSupportedException("Collection is read-only.");
    }
  }
}
