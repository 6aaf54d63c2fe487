/*
 * Presents a read-only list of PlcUserConstant objects through the standard IList and ICollection
 * interfaces, backed by an InternalListAccess handle. Reads go to the handle held in
 * m_InternalAccess: the indexer, IndexOf, Contains, Count, CopyTo and both enumerators. Every
 * mutating member throws NotSupportedException instead. Equality, hashing and ToString also come
 * from the handle, so two list wrappers compare by what the handle reports rather than by
 * reference.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using System.Collections.Generic;
using System.Collections;
using Siemens.Engineering.SW.Tags;

namespace Siemens.Engineering.SW.Tags.Internal
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    internal sealed class PlcUserConstantList
        : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess,
          IList<PlcUserConstant>, ICollection<PlcUserConstant>, IEnumerable<PlcUserConstant>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Every member reads through this handle. It is set once in the constructor and never
        /// replaced, and no member keeps its own copy of items or counts, so each call reflects
        /// what the handle returns at that moment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalListAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcUserConstantList(InternalListAccess internalAccess)
        {
            // Rejecting a null handle here lets every later member use m_InternalAccess without a
            // check of its own.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
    
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        int IList<PlcUserConstant>.IndexOf(PlcUserConstant item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
    
        /// <summary>
        /// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the same
        /// exception, built by the helper at the end of the class.
        /// </summary>
        [SecuritySafeCritical]
        void IList<PlcUserConstant>.Insert(int index, PlcUserConstant item)
        {
            throw NotSupportedException();
        }
    
        [SecuritySafeCritical]
        void IList<PlcUserConstant>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }
    
        PlcUserConstant IList<PlcUserConstant>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<PlcUserConstant>(index);
            }
            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<PlcUserConstant>.Add(PlcUserConstant item)
        {
            throw NotSupportedException();
        }
    
        [SecuritySafeCritical]
        void ICollection<PlcUserConstant>.Clear()
        {
            throw NotSupportedException();
        }
    
        [SecuritySafeCritical]
        bool ICollection<PlcUserConstant>.Contains(PlcUserConstant item)
        {
            return this.m_InternalAccess.Contains(item);
        }
    
        [SecuritySafeCritical]
        void ICollection<PlcUserConstant>.CopyTo(PlcUserConstant[] array, int arrayIndex)
        {
            // The count is read once, then each item is fetched by index. For a count of 3 and an
            // arrayIndex of 2, slots 2, 3 and 4 are written. An array that is null or too short
            // past arrayIndex fails through ordinary array access, after any earlier slots have
            // been filled.
            int count = this.m_InternalAccess.GetCount();
            for (int index = 0; index < count; index++)
            {
                array[arrayIndex + index] =
                    this.m_InternalAccess.GetItem<PlcUserConstant>(index);
            }
        }
    
        int ICollection<PlcUserConstant>.Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }
    
        bool ICollection<PlcUserConstant>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // This value comes from the handle and is not fixed here. The mutators above throw
                // whatever it returns.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
    
        [SecuritySafeCritical]
        bool ICollection<PlcUserConstant>.Remove(PlcUserConstant item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        public IEnumerator<PlcUserConstant> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcUserConstant>();
        }

        /// <summary>
        /// The non-generic path returns the same typed enumerator, which also satisfies
        /// IEnumerator.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcUserConstant>();
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [SecuritySafeCritical]
        public override String ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }

        /// <summary>
        /// The helper returns the exception rather than throwing it, so each caller writes throw
        /// NotSupportedException() and the throw stays at the call site. Each call makes a new
        /// instance.
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            return new NotSupportedException("Collection is read-only.");
        }
    }
}
