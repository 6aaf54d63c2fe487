/*
 * Presents a list held behind an InternalListAccess as a read-only IList of HmiValidationResult.
 * Reads such as count, indexing, search and enumeration are forwarded to that access, which
 * produces each typed item. Every mutating member throws a NotSupportedException built by one
 * shared helper. HmiValidationResultListFactoryFacade creates instances of this class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Common.Internal
{
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  internal sealed class HmiValidationResultList : IInternalListAccess, IList<HmiValidationResult>, IEquatable<Object>
  {
    #region Members

    /// <summary>
    /// Sole state of the list; readonly, so one wrapper stays bound to one underlying list for its
    /// whole lifetime.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalListAccess m_InternalAccess;

    #endregion

    #region Construction

    [SecurityCritical]
    internal HmiValidationResultList(InternalListAccess internalAccess)
    {
      // Rejecting null here is what lets every other member dereference the field without a check
      // of its own.
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    #endregion

    #region Internal methods

    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    #endregion

    #region Hidden base methods

    [SecuritySafeCritical]
    Int32 IList<HmiValidationResult>.IndexOf(HmiValidationResult item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    [SecuritySafeCritical]
    void IList<HmiValidationResult>.Insert(Int32 index, HmiValidationResult item)
    {
      // Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the same read-only
      // error; only reads are forwarded.
      throw NotSupportedException();
    }

    [SecuritySafeCritical]
    void IList<HmiValidationResult>.RemoveAt(Int32 index)
    {
      throw NotSupportedException();
    }

    HmiValidationResult IList<HmiValidationResult>.this[Int32 index]
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetItem<HmiValidationResult>(index); }
      [SecuritySafeCritical]
      set { throw NotSupportedException(); }
    }

    [SecuritySafeCritical]
    void ICollection<HmiValidationResult>.Add(HmiValidationResult item)
    {
      throw NotSupportedException();
    }

    [SecuritySafeCritical]
    void ICollection<HmiValidationResult>.Clear()
    {
      throw NotSupportedException();
    }

    [SecuritySafeCritical]
    Boolean ICollection<HmiValidationResult>.Contains(HmiValidationResult item)
    {
      return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    void ICollection<HmiValidationResult>.CopyTo(HmiValidationResult[] array, Int32 arrayIndex)
    {
      // Count is read once before the loop; with 3 items and arrayIndex 2, items 0, 1 and 2 land
      // in array slots 2, 3 and 4. No bounds check is made here, so a too-short array fails on the
      // array write itself.
      Int32 count = m_InternalAccess.GetCount();
      for (Int32 i = 0; i < count; i++)
        array[arrayIndex + i] = m_InternalAccess.GetItem<HmiValidationResult>(i);
    }

    Int32 ICollection<HmiValidationResult>.Count
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetCount(); }
    }

    Boolean ICollection<HmiValidationResult>.IsReadOnly
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetIsReadOnly(); }
    }

    [SecuritySafeCritical]
    Boolean ICollection<HmiValidationResult>.Remove(HmiValidationResult item)
    {
      throw NotSupportedException();
    }

    [SecuritySafeCritical]
    public IEnumerator<HmiValidationResult> GetEnumerator()
    {
      // Both enumerators come from the same internal call, so generic and non-generic iteration
      // yield the same items.
      return m_InternalAccess.GetEnumerator<HmiValidationResult>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<HmiValidationResult>();
    }

    #endregion

    #region Additional

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality and hashing are both decided by the internal access, not by the reference
      // identity of this wrapper.
      return m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override String ToString()
    {
      return m_InternalAccess.GetFullName();
    }

    [SecurityCritical]
    private static Exception NotSupportedException()
    {
      // Returned rather than thrown, so callers write throw NotSupportedException(); the method
      // name hides the exception type, hence the fully qualified name here.
      return new System.NotSupportedException("Collection is read-only.");
    }

    #endregion
  }
}
