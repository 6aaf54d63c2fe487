// Siemens.Engineering.Library.Internal.GlobalLibraryInfoList
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Internal;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Internal
{
    /// <summary>
    /// A read-only IList of GlobalLibraryInfo built on m_InternalAccess. Lookup, counting, CopyTo
    /// and enumeration read from the handle. The six mutating members (Insert, RemoveAt, the
    /// indexer setter, Add, Clear and Remove) all throw NotSupportedException.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    internal sealed class GlobalLibraryInfoList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<GlobalLibraryInfo>, ICollection<GlobalLibraryInfo>, IEnumerable<GlobalLibraryInfo>, IEnumerable, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalListAccess m_InternalAccess;

        [SecurityCritical]
        internal GlobalLibraryInfoList(InternalListAccess internalAccess)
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
        int IList<GlobalLibraryInfo>.IndexOf(GlobalLibraryInfo item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        void IList<GlobalLibraryInfo>.Insert(int index, GlobalLibraryInfo item)
        {
            // This throws the exception built by the helper below, so every mutator fails with the
            // same message.
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<GlobalLibraryInfo>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        GlobalLibraryInfo IList<GlobalLibraryInfo>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Only the getter reaches the access layer; the setter below refuses every write.
                return m_InternalAccess.GetItem<GlobalLibraryInfo>(index);
            }
            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<GlobalLibraryInfo>.Add(GlobalLibraryInfo item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<GlobalLibraryInfo>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<GlobalLibraryInfo>.Contains(GlobalLibraryInfo item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        void ICollection<GlobalLibraryInfo>.CopyTo(GlobalLibraryInfo[] array, int arrayIndex)
        {
            // The count is read once, and each item is then fetched with its own GetItem call.
            // When the count is zero the loop does not run and the array is never touched.
            int count = m_InternalAccess.GetCount();
            for (int i = 0; i < count; i++)
            {
                // Items land at arrayIndex + i. For example, a count of 3 with arrayIndex 2 fills
                // slots 2, 3 and 4, so the array needs a length of at least 5. A shorter array
                // raises IndexOutOfRangeException after the earlier slots have already been
                // written.
                array[arrayIndex + i] = m_InternalAccess.GetItem<GlobalLibraryInfo>(i);
            }
        }

        int ICollection<GlobalLibraryInfo>.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool ICollection<GlobalLibraryInfo>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool ICollection<GlobalLibraryInfo>.Remove(GlobalLibraryInfo item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        public IEnumerator<GlobalLibraryInfo> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<GlobalLibraryInfo>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<GlobalLibraryInfo>();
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

        /// <summary>
        /// The helper returns the exception instead of throwing it, so each call site writes
        /// "throw" itself and the compiler sees that the method ends there.
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            return new NotSupportedException("Collection is read-only.");
        }
    }
}
