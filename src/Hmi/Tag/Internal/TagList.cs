/*
 * Presents a list of HMI tags as a read-only IList<Tag> over one InternalListAccess handle;
 * TagListFactoryFacade.Factory builds it. Reads (indexer get, Count, IndexOf, Contains, CopyTo and
 * enumeration) go to the handle. All mutators, which are Insert, RemoveAt, the indexer setter,
 * Add, Clear and Remove, throw NotSupportedException with the same message. The IList and
 * ICollection members are explicit, so callers must cast to those interfaces to use them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Tag.Internal
{
  // ReSharper restore InconsistentNaming
  
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class TagListFactoryFacade
  {
    /// <summary>
    /// No null check is made here. A null handle reaches the TagList constructor, which throws
    /// ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    internal static IInternalListAccess Factory(InternalListAccess internalAccess)
    {
      var result = new TagList(internalAccess);
      return result;
    }
  }

  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  internal sealed class TagList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<Tag>, ICollection<Tag>, IEnumerable<Tag>, IEnumerable, IEquatable<object>
  {
    /// <summary>
    /// Single backing handle, set once and non-null after construction.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalListAccess m_InternalAccess;
    
    [SecurityCritical]
    internal TagList(InternalListAccess internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    
    
    
    #region IInternalInstanceAccess
    
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      var result = m_InternalAccess.GetBoxedContract();
      return result;
    }
    #endregion IInternalInstanceAccess

    #region IList<Tag>
    
    /// <summary>
    /// Passes the tag straight to the handle, so the position returned, including for a tag not in
    /// the list, is whatever the handle reports.
    /// </summary>
    [SecuritySafeCritical]
    Int32 IList<Tag>.IndexOf(Tag item)
    {
      var result = m_InternalAccess.IndexOf(item);
      return result;
    }
    
    /// <summary>
    /// Throws whatever the index or item is. The exception comes from the shared helper at the end
    /// of the class.
    /// </summary>
    [SecuritySafeCritical]
    void IList<Tag>.Insert(Int32 index, Tag item)
    {
      throw NotSupportedException();
    }
    
    [SecuritySafeCritical]
    void IList<Tag>.RemoveAt(Int32 index)
    {
      throw NotSupportedException();
    }
    
    Tag IList<Tag>.this[Int32 index]
    {
      [SecuritySafeCritical]
      get
      {
        // The index goes to the handle unchecked, so out-of-range behaviour is the handle's.
        var result = m_InternalAccess.GetItem<Tag>(index);
        return result;
      }
      [SecuritySafeCritical]
      set
      {
        throw NotSupportedException();
      }
    }
    #endregion IList<Tag>
    #region ICollection<Tag>
    
    [SecuritySafeCritical]
    void ICollection<Tag>.Add(Tag item)
    {
      throw NotSupportedException();
    }
    
    [SecuritySafeCritical]
    void ICollection<Tag>.Clear()
    {
      throw NotSupportedException();
    }
    
    [SecuritySafeCritical]
    Boolean ICollection<Tag>.Contains(Tag item)
    {
      var result = m_InternalAccess.Contains(item);
      return result;
    }
    
    /// <summary>
    /// Reads the count once, then fetches each item by position and writes item i to
    /// array[arrayIndex + i]. For example, with 3 tags and arrayIndex 2, slots 2, 3 and 4 are
    /// filled. A null array throws NullReferenceException on the first write, and an array that is
    /// too short throws IndexOutOfRangeException at the first slot past its end.
    /// </summary>
    [SecuritySafeCritical]
    void ICollection<Tag>.CopyTo(Tag[] array, Int32 arrayIndex)
    {
      var count = m_InternalAccess.GetCount();
      for (var i = 0; i < count; i++)
      {
        array[arrayIndex + i] = m_InternalAccess.GetItem<Tag>(i);
      }
    }
    
    Int32 ICollection<Tag>.Count
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetCount();
        return result;
      }
    }
    
    /// <summary>
    /// This value comes from the handle. The mutating members of this class throw whatever it
    /// returns.
    /// </summary>
    Boolean ICollection<Tag>.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetIsReadOnly();
        return result;
      }
    }
    
    [SecuritySafeCritical]
    Boolean ICollection<Tag>.Remove(Tag item)
    {
      throw NotSupportedException();
    }
    #endregion ICollection<Tag>
    #region IEnumerable<Tag>
    
    [SecuritySafeCritical]
    public IEnumerator<Tag> GetEnumerator()
    {
      var result = m_InternalAccess.GetEnumerator<Tag>();
      return result;
    }
    #endregion IEnumerable<Tag>
    #region IEnumerable
    
    /// <summary>
    /// The non-generic form reuses the generic enumerator from the handle, cast to IEnumerator.
    /// </summary>
    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      var result = (IEnumerator)m_InternalAccess.GetEnumerator<Tag>();
      return result;
    }
    #endregion IEnumerable
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      var result = m_InternalAccess.RemoteEquals(obj);
      return result;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      var result = m_InternalAccess.RemoteGetHashCode();
      return result;
    }

    [SecuritySafeCritical]
    public override String ToString()
    {
      var result = m_InternalAccess.GetFullName();
      return result;
    }

    /// <summary>
    /// Returns the exception rather than throwing it, so each mutator writes throw
    /// NotSupportedException() and all of them share one message.
    /// </summary>
    [SecurityCritical]
    static Exception NotSupportedException()
    {
      var result = new NotSupportedException("Collection is read-only.");
      return result;
    }
  }
}
