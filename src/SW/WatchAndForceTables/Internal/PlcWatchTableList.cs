/*
 * Wraps a backend list-access object as a read-only list of watch tables. Every read (count, index
 * lookup, item fetch, containment, enumeration) is passed straight to the stored access object,
 * and every mutating member throws NotSupportedException. The static facade builds instances from
 * an access object, and the constructor rejects null, so later calls can use the stored reference
 * without checks. Equality, hash code and text form also come from the backend object rather than
 * from the wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.WatchAndForceTables.Internal
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlcWatchTableListFactoryFacade
    {
        /// <summary>
        /// Does not check for null itself; a null access object reaches the constructor, which
        /// throws ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalListAccess Factory(InternalListAccess internalAccess)
        {
            return new PlcWatchTableList(internalAccess);
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    internal sealed class PlcWatchTableList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<PlcWatchTable>, ICollection<PlcWatchTable>, IEnumerable<PlcWatchTable>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only state: set once in the constructor and used by every member.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalListAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcWatchTableList(InternalListAccess internalAccess)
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
        int IList<PlcWatchTable>.IndexOf(PlcWatchTable item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        void IList<PlcWatchTable>.Insert(int index, PlcWatchTable item)
        {
            // Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the exception
            // built by the private NotSupportedException helper below, so this type can only read
            // the list.
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<PlcWatchTable>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        PlcWatchTable IList<PlcWatchTable>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<PlcWatchTable>(index);
            }
            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<PlcWatchTable>.Add(PlcWatchTable item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<PlcWatchTable>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<PlcWatchTable>.Contains(PlcWatchTable item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        void ICollection<PlcWatchTable>.CopyTo(PlcWatchTable[] array, int arrayIndex)
        {
            // Count is read once before the loop, and item i goes to array[arrayIndex + i]; for
            // example, 3 items with arrayIndex 2 fill slots 2, 3 and 4. If the array is too short,
            // the array write throws after the earlier slots are already filled.
            int count = m_InternalAccess.GetCount();
            for (int index = 0; index < count; index++)
            {
                array[arrayIndex + index] = m_InternalAccess.GetItem<PlcWatchTable>(index);
            }
        }

        int ICollection<PlcWatchTable>.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool ICollection<PlcWatchTable>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // The value is reported by the backend; the mutating members of this wrapper throw
                // whatever it returns.
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool ICollection<PlcWatchTable>.Remove(PlcWatchTable item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        public IEnumerator<PlcWatchTable> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcWatchTable>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the same backend enumerator, typed for PlcWatchTable.
            return m_InternalAccess.GetEnumerator<PlcWatchTable>();
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // The backend decides equality for the object it stands for. GetHashCode below comes
            // from the same source, so the two stay consistent for hashing.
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
            // Builds the shared exception but does not throw it. Each caller throws it, so the
            // stack trace starts in the calling member.
            return new NotSupportedException("Collection is read-only.");
        }
    }
}
