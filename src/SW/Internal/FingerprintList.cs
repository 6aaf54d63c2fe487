/*
 * Presents a remote list of Fingerprint items as a standard IList, so callers can index, count,
 * search and enumerate it with ordinary collection code. Each read goes through one
 * InternalListAccess handle that the constructor requires and stores. Counts and items therefore
 * reflect the remote list at the time of each call. The IList and ICollection members that would
 * change the list are implemented explicitly and all build their exception through one private
 * helper. The factory facade hands its argument straight to the constructor, so a null handle ends
 * in ArgumentNullException rather than a null result.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using System.Collections.Generic;
using System.Collections;
using Siemens.Engineering.SW;

namespace Siemens.Engineering.SW.Internal
{
    /// <summary>
    /// Read-only list view of fingerprints. Every mutating member throws NotSupportedException, while
    /// the read members forward to the remote side.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    internal sealed class FingerprintList
        : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess,
          IList<Fingerprint>, ICollection<Fingerprint>, IEnumerable<Fingerprint>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Assigned once in the constructor; every read member and both enumerators depend on it
        /// being non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalListAccess m_InternalAccess;
    
        [SecurityCritical]
        internal FingerprintList(InternalListAccess internalAccess)
        {
            // Rejects a null handle up front, and this is also the only null guard on the factory
            // path below.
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
        int IList<Fingerprint>.IndexOf(Fingerprint item)
        {
            // The item is passed to the remote side, which decides the position; nothing is
            // searched locally.
            return this.m_InternalAccess.IndexOf(item);
        }
    
        [SecuritySafeCritical]
        void IList<Fingerprint>.Insert(int index, Fingerprint item)
        {
            throw NotSupportedException();
        }
    
        [SecuritySafeCritical]
        void IList<Fingerprint>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }
    
        Fingerprint IList<Fingerprint>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<Fingerprint>(index);
            }
            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<Fingerprint>.Add(Fingerprint item)
        {
            throw NotSupportedException();
        }
    
        [SecuritySafeCritical]
        void ICollection<Fingerprint>.Clear()
        {
            throw NotSupportedException();
        }
    
        [SecuritySafeCritical]
        bool ICollection<Fingerprint>.Contains(Fingerprint item)
        {
            return this.m_InternalAccess.Contains(item);
        }
    
        [SecuritySafeCritical]
        void ICollection<Fingerprint>.CopyTo(Fingerprint[] array, int arrayIndex)
        {
            // Count is read once up front, then each item costs one remote call per index. For
            // example, count 3 with arrayIndex 2 fills slots 2, 3 and 4. A null array, or one
            // shorter than arrayIndex plus count, throws from the array store after the earlier
            // slots are already written.
            int count = this.m_InternalAccess.GetCount();
            for (int index = 0; index < count; index++)
            {
                array[arrayIndex + index] =
                    this.m_InternalAccess.GetItem<Fingerprint>(index);
            }
        }
    
        int ICollection<Fingerprint>.Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }
    
        bool ICollection<Fingerprint>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // Read from the remote side on each call; the mutators in this class throw
                // whatever it returns.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
    
        [SecuritySafeCritical]
        bool ICollection<Fingerprint>.Remove(Fingerprint item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        public IEnumerator<Fingerprint> GetEnumerator()
        {
            // Both enumerator overloads ask the remote side for a typed Fingerprint enumerator, so
            // the non-generic one yields the same items.
            return this.m_InternalAccess.GetEnumerator<Fingerprint>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<Fingerprint>();
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and hash come from the same handle, so lists over the same remote list
            // compare equal and hash alike.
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
        /// Returns the exception instead of throwing it, so Remove, which must return bool, and the
        /// indexer setter can still end in their own throw statement with one shared message.
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            return new NotSupportedException("Collection is read-only.");
        }
    }

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class FingerprintListFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalListAccess Factory(
            InternalListAccess internalAccess)
        {
            // No null check here: a null handle goes into the constructor and is rejected there
            // with ArgumentNullException.
            return new FingerprintList(internalAccess);
        }
    }
}
