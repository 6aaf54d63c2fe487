/*
 * Exposes a backend list of PLC types as an IList<PlcType> whose contents cannot be changed
 * through it. PlcTypeListFactoryFacade.Factory hands the supplied InternalListAccess to the
 * constructor, and that access object is the only state a list holds. Every read is forwarded to
 * it: count, indexing, IndexOf, Contains, enumeration and CopyTo. Every mutating member throws a
 * NotSupportedException built by the private helper at the bottom. Equality, hashing and ToString
 * are also answered by the access object rather than by the wrapper's own identity.
 */
namespace Siemens.Engineering.SW.Types.Internal
{
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class PlcTypeListFactoryFacade
    {
        /// <summary>
        /// There is no null check here, so a null access reaches the constructor and causes an
        /// ArgumentNullException; the group facade in this namespace returns null for null instead.
        /// </summary>
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess)
        {
            return new PlcTypeList(internalAccess);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    internal sealed class PlcTypeList : Siemens.Engineering.Private.IInternalListAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IList<Siemens.Engineering.SW.Types.PlcType>, System.Collections.Generic.ICollection<Siemens.Engineering.SW.Types.PlcType>, System.Collections.Generic.IEnumerable<Siemens.Engineering.SW.Types.PlcType>, System.Collections.IEnumerable, System.IEquatable<object>
    {
        /// <summary>
        /// This is the one backing access that every member delegates to. It is readonly, so a list
        /// stays bound to the same backend list for its whole lifetime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalListAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        internal PlcTypeList(Siemens.Engineering.Private.InternalListAccess internalAccess)
        {
            // Rejecting null up front means every later member can dereference m_InternalAccess
            // without checking it.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [System.Security.SecuritySafeCritical]
        int System.Collections.Generic.IList<Siemens.Engineering.SW.Types.PlcType>.IndexOf(Siemens.Engineering.SW.Types.PlcType item)
        {
            // PlcType implements IEngineeringInstance, so this cast is an upcast that cannot fail;
            // a null item passes through as null and the backend decides the result.
            return m_InternalAccess.IndexOf((Siemens.Engineering.IEngineeringInstance)item);
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.IList<Siemens.Engineering.SW.Types.PlcType>.Insert(int index, Siemens.Engineering.SW.Types.PlcType item)
        {
            // Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw
            // unconditionally, whatever IsReadOnly reports.
            throw PlcTypeList.NotSupportedException();
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.IList<Siemens.Engineering.SW.Types.PlcType>.RemoveAt(int index)
        {
            throw PlcTypeList.NotSupportedException();
        }

        Siemens.Engineering.SW.Types.PlcType System.Collections.Generic.IList<Siemens.Engineering.SW.Types.PlcType>.this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Handling of an out-of-range index is left entirely to GetItem.
                return m_InternalAccess.GetItem<Siemens.Engineering.SW.Types.PlcType>(index);
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                throw PlcTypeList.NotSupportedException();
            }
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.SW.Types.PlcType>.Add(Siemens.Engineering.SW.Types.PlcType item)
        {
            throw PlcTypeList.NotSupportedException();
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.SW.Types.PlcType>.Clear()
        {
            throw PlcTypeList.NotSupportedException();
        }

        [System.Security.SecuritySafeCritical]
        bool System.Collections.Generic.ICollection<Siemens.Engineering.SW.Types.PlcType>.Contains(Siemens.Engineering.SW.Types.PlcType item)
        {
            return m_InternalAccess.Contains((Siemens.Engineering.IEngineeringInstance)item);
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.SW.Types.PlcType>.CopyTo(Siemens.Engineering.SW.Types.PlcType[] array, int arrayIndex)
        {
            // Count is read once before the loop, and each item is then fetched by index into
            // consecutive slots. For example, count 3 with arrayIndex 2 fills array[2], array[3]
            // and array[4]. An array shorter than arrayIndex + count raises
            // IndexOutOfRangeException part-way through, after the earlier slots have already been
            // written.
            int count = m_InternalAccess.GetCount();
            for (int index = 0; index < count; index++)
            {
                array[arrayIndex + index] = m_InternalAccess.GetItem<Siemens.Engineering.SW.Types.PlcType>(index);
            }
        }

        int System.Collections.Generic.ICollection<Siemens.Engineering.SW.Types.PlcType>.Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool System.Collections.Generic.ICollection<Siemens.Engineering.SW.Types.PlcType>.IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // This value comes from the backend rather than being fixed to true, while the
                // mutators in this class throw regardless of it.
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [System.Security.SecuritySafeCritical]
        bool System.Collections.Generic.ICollection<Siemens.Engineering.SW.Types.PlcType>.Remove(Siemens.Engineering.SW.Types.PlcType item)
        {
            throw PlcTypeList.NotSupportedException();
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<Siemens.Engineering.SW.Types.PlcType> GetEnumerator()
        {
            // The generic and the non-generic enumerator both come from the same
            // GetEnumerator<PlcType> call, so foreach over either interface yields the same items.
            return m_InternalAccess.GetEnumerator<Siemens.Engineering.SW.Types.PlcType>();
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<Siemens.Engineering.SW.Types.PlcType>();
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode must stay paired on the same backend so that lists that
            // compare equal also hash alike in dictionaries and sets.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            // This returns the backend's full name for the list, not a listing of its items.
            return m_InternalAccess.GetFullName();
        }

        [System.Security.SecurityCritical]
        private static System.Exception NotSupportedException()
        {
            return new System.NotSupportedException("Collection is read-only.");
        }
    }
}
