/*
 * Exposes a list of device function rights as a read-only IList over an internal list access
 * handle. Count, the indexer getter, Contains, IndexOf, CopyTo and enumeration all read through
 * the handle. Every mutating member throws NotSupportedException with the message "Collection is
 * read-only.". All IList and ICollection members are explicit, so only enumeration, equality and
 * ToString are visible on the class itself.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac.Internal
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    internal sealed class DeviceFunctionRightList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<DeviceFunctionRight>, ICollection<DeviceFunctionRight>, IEnumerable<DeviceFunctionRight>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Set once in the constructor, and every read goes through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly InternalListAccess m_InternalAccess;

        [SecurityCritical]
        internal DeviceFunctionRightList(InternalListAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        int IList<DeviceFunctionRight>.IndexOf(DeviceFunctionRight item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        void IList<DeviceFunctionRight>.Insert(int index, DeviceFunctionRight item)
        {
            // Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw, whatever
            // IsReadOnly reports.
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<DeviceFunctionRight>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        DeviceFunctionRight IList<DeviceFunctionRight>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<DeviceFunctionRight>(index);
            }

            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<DeviceFunctionRight>.Add(DeviceFunctionRight item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<DeviceFunctionRight>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<DeviceFunctionRight>.Contains(DeviceFunctionRight item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        void ICollection<DeviceFunctionRight>.CopyTo(DeviceFunctionRight[] array, int arrayIndex)
        {
            // Count is read once, and each item is then fetched by index, so the array must hold
            // count slots starting at arrayIndex. For example, count 3 with arrayIndex 2 writes
            // array[2], array[3] and array[4]. With an array of length 4, the third write throws
            // IndexOutOfRangeException after two items are copied. A null array throws only when
            // count is above zero.
            int count = m_InternalAccess.GetCount();
            for (int i = 0; i < count; i++)
                array[arrayIndex + i] = m_InternalAccess.GetItem<DeviceFunctionRight>(i);
        }

        int ICollection<DeviceFunctionRight>.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool ICollection<DeviceFunctionRight>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // Reports the handle's flag, but the mutating members here throw regardless of its
                // value.
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool ICollection<DeviceFunctionRight>.Remove(DeviceFunctionRight item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        public IEnumerator<DeviceFunctionRight> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<DeviceFunctionRight>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<DeviceFunctionRight>();
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and the hash code both come from the handle, so they agree with each other.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }


        /// <summary>
        /// Builds the exception without throwing it, and each caller writes the throw itself. This
        /// way every rejected mutation shares one message.
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            return new NotSupportedException("Collection is read-only.");
        }

    }
}
