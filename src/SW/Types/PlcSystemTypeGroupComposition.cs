/*
 * Presents a backend collection of system type groups both as a general IEngineeringComposition
 * and as a typed sequence of PlcSystemTypeGroup. The factory facade wraps an
 * InternalCompositionAccess, and each member forwards to it, so this wrapper keeps no copy of the
 * items. Most composition members appear twice: an explicit IEngineeringComposition version
 * returning IEngineeringObject, and a public typed version returning PlcSystemTypeGroup. Both
 * versions rest on the same access call, so they agree. Creation and invocation are reachable only
 * through the interface.
 */
namespace Siemens.Engineering.SW.Types
{
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class PlcSystemTypeGroupCompositionFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // There is no null check here, so a null access makes the constructor throw
            // ArgumentNullException, whereas the group facade returns null.
            return new PlcSystemTypeGroupComposition(internalAccess);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class PlcSystemTypeGroupComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.SW.Types.PlcSystemTypeGroup>, System.Collections.IEnumerable, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        internal PlcSystemTypeGroupComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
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

        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // A composition asks the backend for its parent directly through GetParent, unlike
                // the object wrappers, which read a "Parent" composition.
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// The explicit Count, IsReadOnly, Contains, IndexOf and indexer duplicate the public
        /// members below. Both sides call the same access method, so keep them in step when
        /// changing either one.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [System.Security.SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            // This accepts any IEngineeringObject, so an object of another type is handed to the
            // backend as it is.
            return m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // This is the same GetItem call as the public indexer, typed as IEngineeringObject
                // for callers that use the interface.
                return m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            // The name selects the operation and the parameters are type/value pairs; the result
            // comes back untyped as object.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            // No composition name is taken here, unlike the object-level GetCreationInfos, because
            // the composition itself is the target.
            return m_InternalAccess.GetCreationInfos();
        }

        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            // Create has no public typed counterpart, so new entries can only be requested through
            // IEngineeringComposition.
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<Siemens.Engineering.SW.Types.PlcSystemTypeGroup> GetEnumerator()
        {
            // Both enumerators come from GetEnumerator<PlcSystemTypeGroup>, so foreach yields
            // typed groups either way.
            return m_InternalAccess.GetEnumerator<Siemens.Engineering.SW.Types.PlcSystemTypeGroup>();
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<Siemens.Engineering.SW.Types.PlcSystemTypeGroup>();
        }

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        public int Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // This value comes from the backend; the only mutating path in this class is the
                // explicit Create.
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        public Siemens.Engineering.SW.Types.PlcSystemTypeGroup this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The index range is not checked here and is left to GetItem.
                return m_InternalAccess.GetItem<Siemens.Engineering.SW.Types.PlcSystemTypeGroup>(index);
            }
        }

        [System.Security.SecuritySafeCritical]
        public bool Contains(Siemens.Engineering.SW.Types.PlcSystemTypeGroup item)
        {
            // The typed Contains and IndexOf narrow the argument to PlcSystemTypeGroup but reach
            // the same backend calls as the interface versions.
            return m_InternalAccess.Contains(item);
        }

        [System.Security.SecuritySafeCritical]
        public int IndexOf(Siemens.Engineering.SW.Types.PlcSystemTypeGroup item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both go to the backend so that equal compositions hash alike.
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
            // This returns the backend's full name for the composition, not its items.
            return m_InternalAccess.GetFullName();
        }
    }
}
