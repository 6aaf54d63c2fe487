/*
 * Presents the reference namespaces under one parent as an enumerable, index-readable collection.
 * Counting, lookup, enumeration and creation are all forwarded to one InternalCompositionAccess
 * handle. Each IEngineeringComposition member has an explicit implementation typed to
 * IEngineeringObject and, where one exists, a public counterpart typed to ReferenceNamespace. Both
 * make the same handle call and differ only in the type argument. An internal factory facade wraps
 * a handle in the collection. Create adds an element described by a name and an XML file path.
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
    internal static class ReferenceNamespaceCompositionFactoryFacade
    {
        /// <summary>
        /// Unlike the object factory facades, which map a null handle to null, this one hands null
        /// straight to the constructor, which throws ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new ReferenceNamespaceComposition(internalAccess);
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ReferenceNamespaceComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ReferenceNamespace>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The collection's only state. Nothing else is cached, so Count, IsReadOnly and the
        /// indexer query the handle on every access.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal ReferenceNamespaceComposition(InternalCompositionAccess internalAccess)
        {
            // Checked once here, so no member below needs its own null check on the handle.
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
        /// The explicit parent for IEngineeringInstance. It and the public Parent below make the
        /// same GetParent call.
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
        /// The interface indexer returns IEngineeringObject. The public indexer below asks the
        /// handle for the same index typed as ReferenceNamespace.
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
            // Generic invocation by action name with Type-keyed parameters, passed through
            // unchanged.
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
        /// Yields ReferenceNamespace wrappers from the handle. The non-generic version below
        /// returns the same typed enumerator, which works because IEnumerator&lt;T&gt; extends
        /// IEnumerator.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<ReferenceNamespace> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<ReferenceNamespace>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<ReferenceNamespace>();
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
        /// The indexer has only a getter, so elements are added through Create rather than by
        /// assignment.
        /// </summary>
        public ReferenceNamespace this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<ReferenceNamespace>(index);
            }
        }

        [SecuritySafeCritical]
        public bool Contains(ReferenceNamespace item)
        {
            // This overload binds for ReferenceNamespace arguments. Both overloads pass the item
            // to the same Contains call on the handle.
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(ReferenceNamespace item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public ReferenceNamespace Create(string name, FileInfo xMLFilePath)
        {
            // The keys Name and XMLFilePath are passed verbatim, so their exact spelling is part
            // of the call. For example, Create("ns1", file) sends two entries: Name set to "ns1"
            // and XMLFilePath set to file.
            IDictionary<string, object> parameters = new Dictionary<string, object> { 
                { "Name", name },
                { "XMLFilePath", xMLFilePath }
            };
            // Both the Type argument and the type parameter name ReferenceNamespace, so the new
            // element is returned already typed.
            return this.m_InternalAccess.Create<ReferenceNamespace>(typeof(ReferenceNamespace), parameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code both come from the handle, which keeps the pair consistent
            // with each other.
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
            // The string form is the handle's full name.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
