/*
 * Presents a backing InternalListAccess as a read-only IList<RuleSet>. The factory wraps the
 * access object, and the lookups forward to it: IndexOf, Contains, Count, IsReadOnly, the indexer
 * getter and enumeration. Every member that would change the list or copy it out throws
 * NotSupportedException. Nothing is cached in the wrapper, so each read calls the access object
 * anew. All IList and ICollection members are explicit implementations reachable only through
 * those interfaces; GetEnumerator and the object overrides are public.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Linq;
using System.Security;

namespace Siemens.Engineering.TestSuite.StyleGuide.Internal
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class RuleSetListFactoryFacade
    {
        /// <summary>
        /// There is no null check at this level. A null access object reaches the RuleSetList
        /// constructor and throws ArgumentNullException there, unlike the RuleSet and
        /// RuleSetExecutor factories, which return null.
        /// </summary>
        [SecurityCritical]
        internal static IInternalListAccess  Factory(InternalListAccess  internalAccess)
        {
            IInternalListAccess result = new RuleSetList(internalAccess);
            return result;
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    internal sealed class RuleSetList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, System.Collections.Generic.IList<RuleSet>, System.Collections.Generic.ICollection<RuleSet>, System.Collections.Generic.IEnumerable<RuleSet>, System.Collections.IEnumerable, IEquatable<object>
    {
        #region NonPublic members

        /// <summary>
        /// This is the only state of the list. It is readonly and assigned once, so the list view
        /// and its enumerators always read through this one access object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalListAccess m_InternalAccess;

        [SecurityCritical]
        internal RuleSetList(InternalListAccess internalAccess)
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
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// The helper returns the exception instead of throwing it, so each caller writes "throw
        /// NotSupportedException();". The compiler then treats the member as never returning
        /// normally; for example, Remove needs no dummy bool return.
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            Exception exception = new NotSupportedException("Collection is read-only.");
            return exception;
        }

        #endregion

        #region Public members

        [SecuritySafeCritical]
        int System.Collections.Generic.IList<RuleSet>.IndexOf(RuleSet item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        [SecuritySafeCritical]
        void System.Collections.Generic.IList<RuleSet>.Insert(int index, RuleSet item)
        {
            // Insert, RemoveAt, the indexer setter, Add, Clear, CopyTo and Remove all fail
            // identically with the message "Collection is read-only.". Only the read members
            // forward anything to the access object.
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void System.Collections.Generic.IList<RuleSet>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        RuleSet System.Collections.Generic.IList<RuleSet>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // The index is passed through unchanged. Any range checking and the error it
                // raises belong to the access object, not to this wrapper.
                RuleSet result = m_InternalAccess.GetItem<RuleSet>(index);
                return result;
            }

            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void System.Collections.Generic.ICollection<RuleSet>.Add(RuleSet item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void System.Collections.Generic.ICollection<RuleSet>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool System.Collections.Generic.ICollection<RuleSet>.Contains(RuleSet item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        void System.Collections.Generic.ICollection<RuleSet>.CopyTo(RuleSet[] array, int arrayIndex)
        {
            throw NotSupportedException();
        }

        int System.Collections.Generic.ICollection<RuleSet>.Count
        {
            [SecuritySafeCritical]
            get 
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }

        bool System.Collections.Generic.ICollection<RuleSet>.IsReadOnly
        {
            [SecuritySafeCritical]
            get 
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        [SecuritySafeCritical]
        bool System.Collections.Generic.ICollection<RuleSet>.Remove(RuleSet item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<RuleSet> GetEnumerator()
        {
            System.Collections.Generic.IEnumerator<RuleSet> result = m_InternalAccess.GetEnumerator<RuleSet>();
            return result;
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the same generic RuleSet enumerator returned as a
            // plain IEnumerator. A foreach over either view therefore yields the same RuleSet
            // items in the same order.
            System.Collections.IEnumerator result = m_InternalAccess.GetEnumerator<RuleSet>();
            return result;
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are decided by the access object, not by which wrapper instance
            // is used; keep both overrides delegating together.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string result = m_InternalAccess.GetFullName();
            return result;
        }

        #endregion
    }
}
