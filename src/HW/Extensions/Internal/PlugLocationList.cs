/*
 * Presents plug locations as an IList<PlugLocation> over an InternalListAccess. Reads are
 * forwarded to the access object, which supplies typed PlugLocation items: count, index lookup,
 * IndexOf, Contains, enumeration and CopyTo. Insert, RemoveAt, the indexer setter, Add, Clear and
 * Remove throw the NotSupportedException that the private helper at the end builds. Most list and
 * collection members are explicit, so callers reach them through the interface. Only GetEnumerator
 * and the object overrides are public.
 */
using Siemens.Engineering.HW.Extensions;
namespace Siemens.Engineering.HW.Extensions.Internal;

[global::System.Diagnostics.DebuggerNonUserCode]
[global::System.Security.SecuritySafeCritical]
internal sealed class PlugLocationList : global::Siemens.Engineering.Private.IInternalListAccess, global::System.Collections.Generic.IList<PlugLocation>, global::System.IEquatable<object>
{
    /// <summary>
    /// Set once in the constructor and non-null from then on.
    /// </summary>
    [global::System.Security.SecurityCritical]
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly global::Siemens.Engineering.Private.InternalListAccess m_InternalAccess;

    /// <summary>
    /// Rejects a null access object, so no list operation below needs its own null check.
    /// </summary>
    [global::System.Security.SecurityCritical]
    internal PlugLocationList(global::Siemens.Engineering.Private.InternalListAccess internalAccess)
    {
        if (internalAccess == null)
         throw new global::System.ArgumentNullException("internalAccess");
        m_InternalAccess = internalAccess;
    }

    /// <inheritdoc />
    [global::System.Security.SecurityCritical]
    object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
        var retVal = m_InternalAccess.GetBoxedContract();
        return retVal;
    }

    #region IList<T> members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    int global::System.Collections.Generic.IList<PlugLocation>.IndexOf(PlugLocation item)
    {
        // The index comes from the access object, which also decides what an item that is not in
        // the list yields.
        var retVal = this.m_InternalAccess.IndexOf(item);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    void global::System.Collections.Generic.IList<PlugLocation>.Insert(int index, PlugLocation item)
    {
        // The helper only builds the exception. This line throws it, so the stack trace starts in
        // Insert.
        throw NotSupportedException();
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    void global::System.Collections.Generic.IList<PlugLocation>.RemoveAt(int index)
    {
        throw NotSupportedException();
    }

    /// <inheritdoc />
    PlugLocation global::System.Collections.Generic.IList<PlugLocation>.this[int index]
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Fetches one element by index. Any range check on index happens in the access object,
            // not here.
            var retVal = this.m_InternalAccess.GetItem<PlugLocation>(index);
            return retVal;
        }
        // IList<T> requires a setter on its indexer, and this one throws on every assignment.
        [global::System.Security.SecuritySafeCritical]
        set { throw NotSupportedException(); }
    }

    #endregion

    #region ICollection<T> members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    void global::System.Collections.Generic.ICollection<PlugLocation>.Add(PlugLocation item)
    {
        // Refused in the same way as Insert.
        throw NotSupportedException();
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    void global::System.Collections.Generic.ICollection<PlugLocation>.Clear()
    {
        throw NotSupportedException();
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    bool global::System.Collections.Generic.ICollection<PlugLocation>.Contains(PlugLocation item)
    {
        // The membership test is done entirely by the access object.
        var retVal = this.m_InternalAccess.Contains(item);
        return retVal;
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    void global::System.Collections.Generic.ICollection<PlugLocation>.CopyTo(PlugLocation[] array, int arrayIndex)
    {
        // Reads the count once, then fetches each item by index, so n items cost n+1 calls.
        // Nothing is checked up front. With a count of 3 and an arrayIndex of 2, the loop writes
        // slots 2, 3 and 4. An array shorter than 5 therefore throws IndexOutOfRangeException
        // partway through, after the earlier slots are written, and a null array throws
        // NullReferenceException.
        var count = this.m_InternalAccess.GetCount();
        for (var i = 0; i < count; i++)
        {
            array[arrayIndex + i] = this.m_InternalAccess.GetItem<PlugLocation>(i);
        }
    }

    /// <inheritdoc />
    int global::System.Collections.Generic.ICollection<PlugLocation>.Count
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Asked of the access object on each read; nothing is cached.
            var retVal = this.m_InternalAccess.GetCount();
            return retVal;
        }
    }

    /// <inheritdoc />
    bool global::System.Collections.Generic.ICollection<PlugLocation>.IsReadOnly
    {
        [global::System.Security.SecuritySafeCritical]
        get
        {
            // Whatever the access object reports here, the mutating members of this class still
            // throw.
            var retVal = m_InternalAccess.GetIsReadOnly();
            return retVal;
        }
    }

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    bool global::System.Collections.Generic.ICollection<PlugLocation>.Remove(PlugLocation item)
    {
        // Throws instead of returning false, even for an item that is not in the list.
        throw NotSupportedException();
    }

    #endregion

    #region IEnumerable<T> Members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public global::System.Collections.Generic.IEnumerator<PlugLocation> GetEnumerator()
    {
        var retVal = this.m_InternalAccess.GetEnumerator<PlugLocation>();
        return retVal;
    }

    #endregion

    #region IEnumerable Members

    [global::System.Security.SecuritySafeCritical]
    global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
    {
        // Returns the same typed enumerator as the public GetEnumerator, which also satisfies the
        // non-generic IEnumerator.
        var retVal = this.m_InternalAccess.GetEnumerator<PlugLocation>();
        return retVal;
    }

    #endregion

    #region IEngineeringObject members

    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
        // Equality of lists is decided by the access object, not by comparing wrapper references.
        var retVal = m_InternalAccess.RemoteEquals(obj);
        return retVal;
    }
    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override int GetHashCode()
    {
        var retVal = m_InternalAccess.RemoteGetHashCode();
        return retVal;
    }
    /// <inheritdoc />
    [global::System.Security.SecuritySafeCritical]
    public override string ToString()
    {
        var retVal = m_InternalAccess.GetFullName();
        return retVal;
    }
    #endregion

    #region Internals

    /// <summary>
    /// Builds the exception without throwing it, so each caller writes throw
    /// NotSupportedException(). Every refused operation gets the same message.
    /// </summary>
    [global::System.Security.SecurityCritical]
    private static global::System.Exception NotSupportedException()
    {
        var retVal = new global::System.NotSupportedException("Collection is read-only.");
        return retVal;
    }
    #endregion
}
