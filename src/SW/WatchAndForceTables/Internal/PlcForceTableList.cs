/*
 * Exposes a force-table list as an IList<PlcForceTable> over an InternalListAccess handle, created
 * through the factory facade. Reads go to the handle: indexer get, Count, Contains, IndexOf,
 * CopyTo and enumeration. Every mutating member (Insert, RemoveAt, indexer set, Add, Clear,
 * Remove) throws the same NotSupportedException from one helper, whatever its arguments.
 * IsReadOnly is reported by the handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.WatchAndForceTables.Internal
{
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class PlcForceTableListFactoryFacade
  {
    /// <summary>
    /// There is no null check here; a null handle reaches the constructor, which throws
    /// ArgumentNullException instead of returning null.
    /// </summary>
    [SecurityCritical]
    internal static IInternalListAccess Factory(InternalListAccess internalAccess)
    {
      return new PlcForceTableList(internalAccess);
    }
  }
}

namespace Siemens.Engineering.SW.WatchAndForceTables.Internal
{
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  internal sealed class PlcForceTableList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<PlcForceTable>, ICollection<PlcForceTable>, IEnumerable<PlcForceTable>, IEnumerable, IEquatable<Object>
  {
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalListAccess m_InternalAccess;

    [SecurityCritical]
    internal PlcForceTableList(InternalListAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException(nameof(internalAccess));
      // The handle is the only state, fixed for the wrapper's lifetime.
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    int IList<PlcForceTable>.IndexOf(PlcForceTable item)
    {
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Throws for every index and item; no argument is examined.
    /// </summary>
    [SecuritySafeCritical]
    void IList<PlcForceTable>.Insert(int index, PlcForceTable item)
    {
      throw PlcForceTableList.NotSupportedException();
    }

    [SecuritySafeCritical]
    void IList<PlcForceTable>.RemoveAt(int index)
    {
      throw PlcForceTableList.NotSupportedException();
    }

    /// <summary>
    /// Get reads through the handle; set always throws, so elements cannot be replaced.
    /// </summary>
    PlcForceTable IList<PlcForceTable>.this[int index]
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetItem<PlcForceTable>(index);
      }
      [SecuritySafeCritical] set
      {
        throw PlcForceTableList.NotSupportedException();
      }
    }

    [SecuritySafeCritical]
    void ICollection<PlcForceTable>.Add(PlcForceTable item)
    {
      throw PlcForceTableList.NotSupportedException();
    }

    [SecuritySafeCritical]
    void ICollection<PlcForceTable>.Clear()
    {
      throw PlcForceTableList.NotSupportedException();
    }

    [SecuritySafeCritical]
    bool ICollection<PlcForceTable>.Contains(PlcForceTable item)
    {
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    void ICollection<PlcForceTable>.CopyTo(PlcForceTable[] array, int arrayIndex)
    {
      // The count is read once before the loop, and each item is then fetched by index. For
      // example, count 3 and arrayIndex 2 write array[2], array[3] and array[4]. There is no
      // bounds check first, so an array that is too short throws IndexOutOfRangeException after
      // the earlier slots are written. With count 0 nothing runs, even for a null array.
      int count = this.m_InternalAccess.GetCount();
      for (int i = 0; i < count; i++)
        array[arrayIndex + i] = this.m_InternalAccess.GetItem<PlcForceTable>(i);
    }

    int ICollection<PlcForceTable>.Count
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetCount();
      }
    }

    bool ICollection<PlcForceTable>.IsReadOnly
    {
      [SecuritySafeCritical] get
      {
        // Taken from the handle rather than fixed to true, although every mutator here throws.
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool ICollection<PlcForceTable>.Remove(PlcForceTable item)
    {
      throw PlcForceTableList.NotSupportedException();
    }

    [SecuritySafeCritical]
    public IEnumerator<PlcForceTable> GetEnumerator()
    {
      // The public and non-generic enumerators both obtain the same generic enumerator from the
      // handle.
      return this.m_InternalAccess.GetEnumerator<PlcForceTable>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      return this.m_InternalAccess.GetEnumerator<PlcForceTable>();
    }

    /// <summary>Tests for equality with another object.</summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality comes from the handle, so separate wrappers over one list can compare equal.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>Computes the hash code for this object.</summary>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // Hash code comes from the same handle as Equals, keeping the two consistent.
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>Returns the string representation of this object.</summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      return this.m_InternalAccess.GetFullName();
    }

    /// <summary>
    /// Returns the exception instead of throwing it, so each caller writes "throw", and every
    /// mutator shares one message.
    /// </summary>
    [SecurityCritical]
    private static Exception NotSupportedException()
    {
      return new NotSupportedException("Collection is read-only.");
    }
  }
}
