/*
 * Presents the server interfaces under one parent as an enumerable, index-readable collection.
 * Every count, lookup, enumeration and creation call is forwarded to one InternalCompositionAccess
 * handle. Each IEngineeringComposition member has an explicit implementation typed to
 * IEngineeringObject and, where one exists, a public counterpart typed to ServerInterface. Both
 * reach the same handle call. An internal factory facade wraps a handle in the collection. Create
 * adds an element given only its name.
 */
namespace Siemens.Engineering.SW.OpcUa
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Security;
    using System.Diagnostics;
    using System.Collections;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class ServerInterfaceCompositionFactoryFacade
    {
        /// <summary>
        /// There is no null shortcut here, unlike ServerInterfaceFactoryFacade. A null handle
        /// reaches the constructor and throws ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new ServerInterfaceComposition(internalAccess);
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ServerInterfaceComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ServerInterface>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only state. Count, IsReadOnly and the indexer ask the handle on every access, since
        /// nothing is cached.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal ServerInterfaceComposition(InternalCompositionAccess internalAccess)
        {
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

        /// <summary>
        /// The explicit parent for IEngineeringInstance. It makes the same GetParent call as the
        /// public Parent below.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// The interface indexer is typed to IEngineeringObject. The public indexer below asks the
        /// handle for the same index typed as ServerInterface.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Generic invocation by action name, with Type-keyed parameters passed on unchanged.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Yields ServerInterface wrappers from the handle. The non-generic version returns the
        /// same typed enumerator, which works because IEnumerator&lt;T&gt; extends IEnumerator.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<ServerInterface> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<ServerInterface>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<ServerInterface>();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// The indexer has only a getter, so new elements come from Create, not from assignment.
        /// </summary>
        public ServerInterface this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<ServerInterface>(index);
            }
        }

        /// <summary>
        /// Binds for ServerInterface arguments. Both Contains overloads pass the item to the same
        /// handle call.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(ServerInterface item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(ServerInterface item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public ServerInterface Create(string name)
        {
            // Only a name is supplied, unlike the reference namespace collection, which also
            // passes an XML file path. For example, Create("If1") sends one entry, Name set to
            // "If1".
            IDictionary<string, object> parameters = new Dictionary<string, object> { { "Name", name } };
            // The Type argument and the type parameter agree, so the created element is returned
            // as a ServerInterface.
            return this.m_InternalAccess.Create<ServerInterface>(typeof(ServerInterface), parameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code both come from the handle, which keeps them consistent with
            // each other.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
