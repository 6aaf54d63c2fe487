using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety.Internal
{
  /// <summary>
  /// Builds the list wrapper. Unlike the object factories, it does not map a null input to null, so
  /// a null argument surfaces as ArgumentNullException from the constructor.
  /// </summary>
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class SafetySystemVersionListFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalListAccess Factory(InternalListAccess internalAccess)
    {
      IInternalListAccess Returned = new SafetySystemVersionList(internalAccess);
      return Returned;
    }
  }

  /// <summary>
  /// Read-only list of safety system versions. Reads forward to the remote list, and every mutating
  /// member throws NotSupportedException.
  /// </summary>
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
      var Assert2 = internalAccess == null;
      if (Assert2)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      object Returned = m_InternalAccess.GetBoxedContract();
      return Returned;
    }

    [SecuritySafeCritical]
    int IList<SafetySystemVersion>.IndexOf(SafetySystemVersion item)
    {
      var input = item;
      int Returned = m_InternalAccess.IndexOf(input);
      return Returned;
    }

    [SecuritySafeCritical]
    void IList<SafetySystemVersion>.Insert(int index, SafetySystemVersion item)
    {
      // Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the same read-only
      // error. IsReadOnly, however, reports whatever the remote side says, so it should not be
      // relied on to predict these throws.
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
        SafetySystemVersion Returned = m_InternalAccess.GetItem<SafetySystemVersion>(index);
        return Returned;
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
      var input = item;
      bool Returned = m_InternalAccess.Contains(input);
      return Returned;
    }

    [SecuritySafeCritical]
    void ICollection<SafetySystemVersion>.CopyTo(SafetySystemVersion[] array, int arrayIndex)
    {
      // The count is read once before the loop; items are then fetched one remote call each. The
      // caller's array must have room for count items starting at arrayIndex, otherwise the array
      // indexer throws partway through and leaves earlier slots already written.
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
        int Returned = m_InternalAccess.GetCount();
        return Returned;
      }
    }

    bool ICollection<SafetySystemVersion>.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        bool Returned = m_InternalAccess.GetIsReadOnly();
        return Returned;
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
      IEnumerator<SafetySystemVersion> Returned = m_InternalAccess.GetEnumerator<SafetySystemVersion>();
      return Returned;
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      IEnumerator Returned = m_InternalAccess.GetEnumerator<SafetySystemVersion>();
      return Returned;
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      var input = obj;
      bool Returned = m_InternalAccess.RemoteEquals(input);
      return Returned;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int Returned = m_InternalAccess.RemoteGetHashCode();
      return Returned;
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      string Returned = m_InternalAccess.GetFullName();
      return Returned;
    }

    /// <summary>
    /// Returns the exception rather than throwing it, so each call site writes "throw" and the
    /// compiler still sees those paths as ending.
    /// </summary>
    [SecurityCritical]
    private static Exception NotSupportedException()
    {
      Exception Returned = new NotSupportedException("Collection is read-only.");
      return Returned;
    }
  }
}
