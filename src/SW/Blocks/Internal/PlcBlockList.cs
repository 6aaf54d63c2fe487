/*
 * Presents PlcBlock objects as a read-only IList<PlcBlock> backed by one InternalListAccess
 * handle. Reads (count, index lookup, containment, enumeration and the indexer getter) forward to
 * the handle, while every mutating member throws the NotSupportedException built by the private
 * helper. CopyTo is assembled from the count and indexed reads rather than a bulk copy. Equality,
 * hash code and ToString also come from the handle.
 */
namespace Siemens.Engineering.SW.Blocks.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;
using Siemens.Engineering.SW.Blocks;

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    internal sealed class PlcBlockList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<PlcBlock>, ICollection<PlcBlock>, IEnumerable<PlcBlock>, System.Collections.IEnumerable, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalListAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcBlockList(InternalListAccess internalAccess)
        {
            // Null is rejected here, so the list factory facade, which has no check of its own,
            // also throws on a null handle.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        #region IList<PlcBlock> Members

        [SecuritySafeCritical]
        int IList<PlcBlock>.IndexOf(PlcBlock item)
        {
            // IndexOf and Contains answer through the handle rather than by scanning items in this
            // class.
            return this.m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        void IList<PlcBlock>.Insert(int index, PlcBlock item)
        {
            // Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw, whatever
            // their arguments.
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<PlcBlock>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        PlcBlock IList<PlcBlock>.this[int index]
        {
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetItem<PlcBlock>(index);  }
            [SecuritySafeCritical]
            set { throw NotSupportedException(); }
        }

        #endregion

        #region ICollection<PlcBlock> Members
        
        [SecuritySafeCritical]
        void ICollection<PlcBlock>.Add(PlcBlock item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<PlcBlock>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<PlcBlock>.Contains(PlcBlock item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        void ICollection<PlcBlock>.CopyTo(PlcBlock[] array, int arrayIndex)
        {
            // Count is read once before the loop; each item is then fetched by index from the
            // handle.
            int count = this.m_InternalAccess.GetCount();
            for (int i = 0; i < count; i++)
            {
                // No bounds check up front: with count 3 and arrayIndex 2 this writes slots 2, 3
                // and 4, so the array needs length 5 or indexing throws partway through; a null
                // array throws only when count is above zero.
                array[arrayIndex + i] = this.m_InternalAccess.GetItem<PlcBlock>(i);
            }
        }

        int ICollection<PlcBlock>.Count
        {
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetCount(); }
        }

        bool ICollection<PlcBlock>.IsReadOnly
        {
            // Reported by the handle rather than fixed to true, even though every mutating member
            // here throws.
            [SecuritySafeCritical]
            get { return this.m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool ICollection<PlcBlock>.Remove(PlcBlock item)
        {
            throw NotSupportedException();
        }

        #endregion

        #region IEnumerable<PlcBlock> Members

        [SecuritySafeCritical]
        public IEnumerator<PlcBlock> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcBlock>();
        }

        #endregion

        #region IEnumerable Members

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator uses the same typed enumerator, so both walks yield
            // PlcBlock items.
            return this.m_InternalAccess.GetEnumerator<PlcBlock>();
        }

        #endregion

        /// <summary>
        /// This is the equality method.
        /// </summary>
        /// <param name="obj"> The object to compare with.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This is the default GetHashCode method.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// This method returns the full name of the object. If the object has a
        /// parent the full name will be calculated recursively.
        /// For text tags: [TextListName].TextListTextName
        /// For alarm texts: [AlarmTextListName].AlarmTextTextName
        /// In all other cases: FullName=Parent.Name + "/" + Name;
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }

        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            // Returns the exception instead of throwing it, so callers write throw
            // NotSupportedException(); inside new, the name resolves to the System type, not to
            // this method.
            return new NotSupportedException("Collection is read-only.");
        }
    }
}
