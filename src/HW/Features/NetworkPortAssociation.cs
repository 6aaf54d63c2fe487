namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.ExternalSources;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Blocks;

    /// <summary>
    /// Read-only collection of network ports. Every member forwards to the internal access object,
    /// so counts, items and order reflect the remote side at the time of each call, not a snapshot.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class NetworkPortAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<NetworkPort>, IEnumerable, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalAssociationAccess m_InternalAccess;

        [SecurityCritical]
        internal NetworkPortAssociation(InternalAssociationAccess internalAccess)
        {
            // The wrapper is useless without an access object, so a null one fails here at
            // construction instead of on the first forwarded call.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }


        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the underlying contract object, not this wrapper.
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the parent object of the instance
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }



        /// <summary>
        /// Get number of elements in the association.
        /// </summary>
        int IEngineeringAssociation.Count
        {
            // The explicit interface members and the public members below call the same access
            // methods, so both views always agree.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether the association is read-only.
        /// </summary>
        bool IEngineeringAssociation.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Determines whether an element is in the association.
        /// </summary>
        /// <param name="item">The object to locate in the association.</param>
        /// <returns>true if item is found in the association; otherwise,false.</returns>
        [SecuritySafeCritical]
        bool IEngineeringAssociation.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific item in the association.
        /// </summary>
        /// <param name="item">The object to locate in the association.</param>
        /// <returns>The index of item if found in the association; otherwise,-1.</returns>
        [SecuritySafeCritical]
        int IEngineeringAssociation.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// The widest interface of the contained elements.
        /// </summary>
        /// <value>The widest interface of the contained elements.</value>
        IEngineeringObject IEngineeringAssociation.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Get invocation infos of the provided functions and actions.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invoke a method with optional parameters.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Any method name is passed through unchecked; whether it exists, and what it returns,
            // is decided by the access object.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Gets the enumerator of this association.
        /// This enumerator can be used to iterate through the associated objects.
        /// </summary>
        /// <returns>Enumerator of the association.</returns>
        [SecuritySafeCritical]
        public IEnumerator<NetworkPort> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<NetworkPort>();
        }

        /// <summary>
        /// Gets the enumerator of this association.
        /// This enumerator can be used to iterate through the associated objects.
        /// </summary>
        /// <returns>Enumerator of the association.</returns>
        [SecuritySafeCritical]
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator reuses the typed one, so both iterations yield
            // NetworkPort items.
            return m_InternalAccess.GetEnumerator<NetworkPort>();
        }

        /// <summary>
        /// Gets the parent object of the instance
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Get number of elements in the association.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether the association is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }


        /// <summary>
        /// The widest interface of the contained elements.
        /// </summary>
        /// <value>The widest interface of the contained elements.</value>
        public NetworkPort this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<NetworkPort>(index); }
        }

        /// <summary>
        /// Determines whether an element is in the association.
        /// </summary>
        /// <param name="item">The object to locate in the association.</param>
        /// <returns>true if item is found in the association; otherwise,false.</returns>
        [SecuritySafeCritical]
        public bool Contains(NetworkPort item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific item in the association.
        /// </summary>
        /// <param name="item">The object to locate in the association.</param>
        /// <returns>The index of item if found in the association; otherwise,-1.</returns>
        [SecuritySafeCritical]
        public int IndexOf(NetworkPort item)
        {
            return m_InternalAccess.IndexOf(item);
        }



        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code are answered remotely, so two wrappers for the same remote
            // object compare equal even though they are distinct instances. Equals and GetHashCode
            // must stay paired on the remote side to keep dictionaries and sets consistent.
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
            // ToString gives the full name from the access object, not the type name.
            return m_InternalAccess.GetFullName();
        }
	}
}
