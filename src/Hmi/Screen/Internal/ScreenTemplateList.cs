/*
 * Exposes a remote list of screen templates as a read-only IList<ScreenTemplate> by forwarding
 * every read to the InternalListAccess given at construction. Count, the indexer, IndexOf,
 * Contains and enumeration each call the access object, so each result reflects its state at the
 * time of that call rather than a snapshot. Each mutating member of IList and ICollection throws
 * NotSupportedException. Equality, hashing and ToString also go to the access object, so two
 * wrappers compare by what it reports rather than by reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen.Internal
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    internal sealed class ScreenTemplateList : IInternalListAccess, IList<ScreenTemplate>
    {
        #region " Fields "

        /// <summary>
        /// The only data source for every member; it is set once in the constructor and cannot be
        /// null afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalListAccess m_InternalAccess;

        #endregion

        #region " Constructor "

        [SecurityCritical]
        internal ScreenTemplateList(InternalListAccess internalAccess)
        {
            // Rejecting null here lets every forwarding member use the field without checking it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #endregion

        #region " Implemented members "

        #region " IInstanceAccess "

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region " IList<> "

        [SecuritySafeCritical]
        int IList<ScreenTemplate>.IndexOf(ScreenTemplate item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        void IList<ScreenTemplate>.Insert(int index, ScreenTemplate item)
        {
            // The helper returns the exception instead of throwing it, so the throw is written
            // here and the compiler sees that the method ends.
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<ScreenTemplate>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        ScreenTemplate IList<ScreenTemplate>.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<ScreenTemplate>(index); }

            [SecuritySafeCritical]
            set { throw NotSupportedException(); }
        }

        #endregion

        #region " ICollection<> "

        [SecuritySafeCritical]
        void ICollection<ScreenTemplate>.Add(ScreenTemplate item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<ScreenTemplate>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<ScreenTemplate>.Contains(ScreenTemplate item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        void ICollection<ScreenTemplate>.CopyTo(ScreenTemplate[] array, int arrayIndex)
        {
            // Count is read once, before the loop. With count 3 and arrayIndex 2, the items are
            // fetched by index 0 to 2 and land in array[2], array[3] and array[4]. The loop runs
            // to the count read at the start, even if the list changes while it copies.
            int count = m_InternalAccess.GetCount();
            for (int i = 0; i < count; i++)
            {
                array[arrayIndex + i] = m_InternalAccess.GetItem<ScreenTemplate>(i);
            }
        }

        int ICollection<ScreenTemplate>.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool ICollection<ScreenTemplate>.IsReadOnly
        {
            // The access object supplies this value; the mutating members here throw whatever it
            // returns.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool ICollection<ScreenTemplate>.Remove(ScreenTemplate item)
        {
            throw NotSupportedException();
        }

        #endregion

        #region " IEnumerator<> "

        [SecuritySafeCritical]
        public IEnumerator<ScreenTemplate> GetEnumerator()
        {
            // Both enumerators ask for ScreenTemplate elements, so foreach through either
            // interface yields the same typed items.
            return m_InternalAccess.GetEnumerator<ScreenTemplate>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ScreenTemplate>();
        }

        #endregion

        #region " EquatableObject "

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both come from the access object, which keeps them consistent
            // with each other for use in dictionaries and sets.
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

        #endregion

        #endregion

        #region " Helpers "

        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            // Every mutator uses this one message, whatever operation was attempted.
            return new NotSupportedException("Collection is read-only.");
        }

        #endregion
    }
}
