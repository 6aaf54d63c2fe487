/*
 * Typed view over a collection of TechnologyExtensionPackage objects held by an
 * InternalCompositionAccess, with every member forwarding to that one field. The untyped
 * IEngineeringComposition members are implemented explicitly and work in terms of
 * IEngineeringObject. Public twins of Parent, Count, IsReadOnly, the indexer, Contains and IndexOf
 * work in terms of TechnologyExtensionPackage instead. Enumeration and Find also ask the access
 * object for TechnologyExtensionPackage instances, and Find is the only member that builds an
 * invocation parameter list itself.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.MC.Drives
{
    /// <summary appliesTo="Client">
    /// Composition of TechnologyExtensionPackage.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TechnologyExtensionPackageComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TechnologyExtensionPackage>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Set once by the constructor and never null afterwards.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal TechnologyExtensionPackageComposition(InternalCompositionAccess internalAccess)
        {
            // Null is rejected up front, so a null that comes in through
            // TechnologyExtensionPackageCompositionFactoryFacade surfaces here as
            // ArgumentNullException.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical] 
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit copy of the public Parent below. Both call GetParent, so they always agree.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Count and IsReadOnly are asked of the access object on every read rather than cached.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Untyped indexer for interface callers. The public indexer below makes the same GetItem
        /// call with TechnologyExtensionPackage as the type argument.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// The name and the Type/value pairs are forwarded as given; Find below is one such call
        /// with a fixed name.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creation takes a Type plus named parameters, unlike Invoke, which takes parameters keyed
        /// by Type.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Enumeration is supplied by the access object, because this class holds no list of its
        /// own.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<TechnologyExtensionPackage> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TechnologyExtensionPackage>();
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator makes the same typed call, so a foreach over IEnumerable
            // still yields TechnologyExtensionPackage instances.
            return m_InternalAccess.GetEnumerator<TechnologyExtensionPackage>();
        }

        /// <summary>
        /// Parent of this composition
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }
        /// <summary>
        /// Number of elements in the composition
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }
        /// <summary>
        /// Defines whether the composition still not checked out for editing.
        /// Modifying actions under such composition will perforn automatic checkout
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }
        /// <summary>
        /// Get element of composition
        /// </summary>
        public TechnologyExtensionPackage this[int index]
        {
            // Nothing is checked here, so handling of an out-of-range index is left to the access
            // object.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<TechnologyExtensionPackage>(index); }
        }

        /// <summary>
        /// Determines whether composition contains the instance.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(TechnologyExtensionPackage item)
        {
            // Contains and IndexOf pass the item on unchanged, including null.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Indicates the index of the element inside the composition. -1 is returned when
        /// there is no such element.
        /// </summary>
        [SecuritySafeCritical]
        public int IndexOf(TechnologyExtensionPackage item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Finds a TechnologyExtensionPackage by its identifier.
        /// </summary>
        [SecuritySafeCritical]
        public TechnologyExtensionPackage Find(string identifier)
        {
            // The identifier goes in as a single pair whose key is typeof(String), so the argument
            // type is stated even when identifier is null. For Find("abc") the list is [(String,
            // "abc")].
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(String), identifier), 
            };
            // Invokes "Find" on the access object and returns its result as a
            // TechnologyExtensionPackage without any further check here.
            return m_InternalAccess.InvokeFunc<TechnologyExtensionPackage>("Find", parameters);
        }
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and the hash code both come from the access object, so two composition
            // wrappers can be equal without being the same reference.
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
            // Returns the full name reported by the access object.
            return m_InternalAccess.GetFullName();
        }
        
    }
} 
