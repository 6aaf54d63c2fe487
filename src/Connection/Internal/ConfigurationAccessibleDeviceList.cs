/*
 * Presents ConfigurationAccessibleDevice objects as an IList whose reading members go to an
 * InternalListAccess and whose changing members throw NotSupportedException. Count, item,
 * membership and position reads are forwarded, and CopyTo is assembled from GetCount and GetItem.
 * Every IList and ICollection member is explicit, so only enumeration, equality, hashing and
 * ToString are public on the class itself.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Connection.Internal
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    internal sealed class ConfigurationAccessibleDeviceList: 
        IInternalListAccess, 
        IInternalCollectionAccess, 
        IInternalInstanceAccess, 
        IInternalBaseAccess, 
        IList<ConfigurationAccessibleDevice>, 
        ICollection<ConfigurationAccessibleDevice>, 
        IEnumerable<ConfigurationAccessibleDevice>, 
        IEnumerable, 
        IEquatable<object>
    {
        /// <summary>
        /// This is the only state. It is hidden from the debugger and marked critical.
        /// </summary>
        [SecurityCritical(SecurityCriticalScope.Everything)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalListAccess m_InternalAccess;

        [SecurityCritical(SecurityCriticalScope.Everything)]
        internal ConfigurationAccessibleDeviceList(InternalListAccess internalAccess)
        {
            // Refusing null here lets every member below forward to the field without a check.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical(SecurityCriticalScope.Everything)]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        int IList<ConfigurationAccessibleDevice>.IndexOf(ConfigurationAccessibleDevice item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the same exception
        /// built by NotSupportedException().
        /// </summary>
        [SecuritySafeCritical]
        void IList<ConfigurationAccessibleDevice>.Insert(int index, ConfigurationAccessibleDevice item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<ConfigurationAccessibleDevice>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }
        
        ConfigurationAccessibleDevice IList<ConfigurationAccessibleDevice>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<ConfigurationAccessibleDevice>(index);
            }
            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<ConfigurationAccessibleDevice>.Add(ConfigurationAccessibleDevice item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<ConfigurationAccessibleDevice>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<ConfigurationAccessibleDevice>.Contains(ConfigurationAccessibleDevice item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Copies by index. The count is read once, and then each slot is filled by its own GetItem
        /// call. Neither array nor arrayIndex is checked, so a null array throws
        /// NullReferenceException and a short array throws IndexOutOfRangeException. For example,
        /// with a count of 3 and an arrayIndex of 2, the loop writes array[2], array[3] and
        /// array[4], so the array needs a length of at least 5.
        /// </summary>
        [SecuritySafeCritical]
        void ICollection<ConfigurationAccessibleDevice>.CopyTo(ConfigurationAccessibleDevice[] array, int arrayIndex)
        {
            int count = m_InternalAccess.GetCount();
            for (int i = 0; i < count; i++)
                array[arrayIndex + i] = m_InternalAccess.GetItem<ConfigurationAccessibleDevice>(i);
        }

        int ICollection<ConfigurationAccessibleDevice>.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// The read-only flag comes from the access object and is not fixed in this class.
        /// </summary>
        bool ICollection<ConfigurationAccessibleDevice>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool ICollection<ConfigurationAccessibleDevice>.Remove(ConfigurationAccessibleDevice item)
        {
            throw NotSupportedException();
        }

        /// <summary>
        /// Each call yields a new typed enumerator from the access object, and the non-generic form
        /// below uses the same call.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<ConfigurationAccessibleDevice> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationAccessibleDevice>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationAccessibleDevice>();
        }

        /// <summary>
        /// Equality and hashing are delegated, so list wrappers compare by what the access object
        /// reports.
        /// </summary>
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
        /// The exception is returned rather than thrown, so each call site is a throw statement.
        /// This also ends the setter and Remove without a bool return value, and gives every
        /// rejected call the same message.
        /// </summary>
        [SecurityCritical(SecurityCriticalScope.Everything)]
        private static Exception NotSupportedException()
        {
            return new NotSupportedException("Collection is read-only.");
        }
    }
}
