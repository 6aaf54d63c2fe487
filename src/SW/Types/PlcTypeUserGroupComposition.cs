using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;

// based on v19 assemblies
namespace Siemens.Engineering.SW.Types
{
    /// <summary>
    /// Provides access to the composition of type "PlcTypeUserGroups"
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class PlcTypeUserGroupComposition : IEngineeringComposition, IEngineeringInstance, IInternalCompositionAccess, IEnumerable<PlcTypeUserGroup>, IEquatable<Object>
    {
        #region InternalAccess

        /// <summary>
        /// Every member of this class forwards to this remote handle, so nothing is cached locally
        /// and each read goes through the engineering interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Rejects a null handle here, so no member ever has to check for null later.
        /// </summary>
        [SecurityCritical]
        internal PlcTypeUserGroupComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands back the underlying contract object held by the handle rather than this wrapper.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringInstance Members

        /// <summary>
        /// Gets the parent of the current object.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            // Returns the same value as the public Parent property because both call GetParent.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        #endregion

        #region IEngineeringComposition Members

        /// <summary>
        /// Gets the number of top-level items in the composition.
        /// </summary>
        int IEngineeringComposition.Count
        {
            // The explicit and public Count both call GetCount, so they always agree. Each read
            // asks the remote side again, so the value can change between two reads.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Determines whether this composition is read-only.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Determines whether an object reference exists in the current composition.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Accepts any engineering object, while the public Contains only takes a
            // PlcTypeUserGroup. Both go to the same remote check.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of an object reference in the current composition.
        /// </summary>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the element at the indexed position.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            // Typed as IEngineeringObject for callers that use the untyped interface. The public
            // indexer returns the same element typed as PlcTypeUserGroup.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Gets called to acquire the invocation infos about all available diverse invocation methods for all selected objects.
        /// </summary>
        /// <returns>List of available invocation methods for the provided objects</returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Gets called to process the invocation of a certain diverse invocation with the provided context data.
        /// </summary>
        /// <param name="name">Name of the diverse invocation</param>
        /// <param name="parameters">Parameters of the diverse function</param>
        /// <returns>Return value of the function</returns>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The name picks the remote function, and each parameter is matched by its Type key
            // rather than by its position in a named slot.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Gets called to acquire the creation infos about all available diverse creation methods for all selected objects.
        /// </summary>
        /// <returns>List of available creation methods for the provided objects</returns>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Gets called to process the creation of an object based on a type with the provided context data inside the current composition.
        /// </summary>
        /// <param name="type">ContractType of object to create.</param>
        /// <param name="parameters">Parameters used for object creation.</param>
        /// <returns>Created object</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Generic creation path. The type and the name-keyed parameters are passed through
            // unchanged, so the remote side decides which combinations are valid.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        #region IEnumerable<T> Members

        /// <summary>
        /// Gets an <see cref="IEnumerator{T}"/> of type <seealso cref="PlcTypeUserGroup"/> for the current composition.
        /// </summary>
        /// <returns>Enumerator</returns>
        [SecuritySafeCritical]
        public IEnumerator<PlcTypeUserGroup> GetEnumerator()
        {
            // Both enumerators ask the handle for PlcTypeUserGroup items, so typed and untyped
            // enumeration yield the same elements.
            return m_InternalAccess.GetEnumerator<PlcTypeUserGroup>();
        }

        /// <summary>
        /// Gets an <see cref="System.Collections.IEnumerable"/> of type <seealso cref="PlcTypeUserGroup"/> for the current composition.
        /// </summary>
        /// <returns>Enumerator</returns>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcTypeUserGroup>();
        }

        #endregion

        /// <summary>
        /// Gets the parent of the current object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of top-level items in the composition.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Determines whether this composition is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the element at the indexed position.
        /// </summary>
        public PlcTypeUserGroup this[int index]
        {
            // The index is passed to the remote side unchecked, so range handling is decided
            // there.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<PlcTypeUserGroup>(index); }
        }

        /// <summary>
        /// Determines whether an object reference exists in the current composition.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(PlcTypeUserGroup item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of an object reference in the current composition.
        /// </summary>
        [SecuritySafeCritical]
        public int IndexOf(PlcTypeUserGroup item)
        {
            // The result comes straight from the remote IndexOf. No local sentinel is added for an
            // item that is not found.
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creates a copy (as a clone) of an object referenced in a master copy.
        /// </summary>
        /// <param name="sourceMasterCopy">Source master copy</param>
        /// <returns>Created object.</returns>
        [SecuritySafeCritical]
        public PlcTypeUserGroup CreateFrom(MasterCopy sourceMasterCopy)
        {
            // The master copy is keyed by typeof(MasterCopy) because InvokeFunc matches arguments
            // by Type. A null sourceMasterCopy is still sent under that key.
            var parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(MasterCopy), sourceMasterCopy)
            };
            // "CreateFrom" must match the remote function name exactly, since the call is resolved
            // by name at run time.
            return m_InternalAccess.InvokeFunc<PlcTypeUserGroup>("CreateFrom", parameters);
        }
        /// <summary>
        /// Creates an object inside the current composition
        /// </summary>
        /// <param name="name">Name of the group to create.</param>
        /// <returns>Created object.</returns>
        [SecuritySafeCritical]
        public PlcTypeUserGroup Create(string name)
        {
            // Creation parameters are keyed by attribute name, unlike Find and CreateFrom, which
            // key by Type. "Name" must match the remote attribute name.
            var parameters = new Dictionary<string, object>()
            {
                { "Name", name }
            };
            // The contract type is fixed to PlcTypeUserGroup, so this overload can only create
            // groups.
            return m_InternalAccess.Create<PlcTypeUserGroup >(typeof(PlcTypeUserGroup), parameters);
        }


        /// <summary>
        /// Finds a PLC type user group by name.
        /// </summary>
        /// <returns>The PLC type user group found.</returns>
        [SecuritySafeCritical]
        public PlcTypeUserGroup Find(string name)
        {
            // The name is keyed by typeof(string), so the remote "Find" overload is selected by
            // parameter type.
            var parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };
            return m_InternalAccess.InvokeFunc<PlcTypeUserGroup>("Find", parameters);
        }

        /// <summary>
        /// The <see cref="IEquatable{T}"/> implementation
        /// </summary>
        /// <param name="obj"><seealso cref="object"/> to compare to.</param>
        /// <returns>true if both <see cref="object"/> are equal; false otherwise.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the remote side, so two wrapper instances for the same remote
            // object can compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// <para> The <see cref="M:System.Object.GetHashCode" /> implementation. </para>
        /// <para>
        ///   <see cref="M:System.Object.GetHashCode" /> is intended for computing hash codes in data structures that depend on this feature, such as hash tables.
        /// </para>
        /// <para>
        ///   A hash code is a numeric value that is used to insert and identify an object in a hash-based collection. The <see cref="M:System.Object.GetHashCode" /> method provides this hash code for algorithms that need a quick check of object equality. For more information about hash codes, see <see cref="P:System.Collections.IDictionary.Keys" />.
        /// </para>
        /// </summary>
        /// <returns>The hash code for this instance of type <seealso cref="PlcTypeUserGroup"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash comes from the remote side as well, which keeps it consistent with the
            // remote Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// The string representation of the <see cref="PlcTypeUserGroup"/>
        /// </summary>
        /// <returns><see cref="string"/> representation of the <see cref="T:Siemens.Engineering.SW.Types.PlcTypeUserGroupComposition" /> instance</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the remote full name instead of the CLR type name.
            return m_InternalAccess.GetFullName();
        }
    }
}
