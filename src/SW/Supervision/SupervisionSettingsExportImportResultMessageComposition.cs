namespace Siemens.Engineering.SW.Supervision
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.Hmi;
    using System.IO;
    
    /// <summary>
    /// Maps a composition access to a message list wrapper. Unlike the object factories, it does
    /// not check for null itself; the constructor throws instead.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class SupervisionSettingsExportImportResultMessageCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new SupervisionSettingsExportImportResultMessageComposition(internalAccess);
        }
    }
    
    /// <summary>
    /// A read-side list of result messages. The explicit interface members and the typed public
    /// members forward to the same access calls, so both views always agree.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SupervisionSettingsExportImportResultMessageComposition: IEngineeringComposition, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IEnumerable<SupervisionSettingsExportImportResultMessage>, System.IEquatable<System.Object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Internal only. A null access fails here, including when it comes through the factory.
        /// </summary>
        [SecurityCritical]
        internal SupervisionSettingsExportImportResultMessageComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// The untyped interface view of Parent. It returns the same value as the public property
        /// below.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// The interface Count and the public Count both ask the access object, so the value
        /// reflects the current state at each call.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }
        
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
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
        /// The untyped indexer. Index range checks are left to the access object.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        /// <summary>
        /// Gets infos to available attributes and functions of an engineering object.
        /// </summary>
        /// <returns>A list of available functions of an object.</returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function of an engineering object.
        /// </summary>
        /// <param name="name">Name of a function.</param>
        /// <param name="parameters">A collection of key/value pairs containg the parameters.</param>
        /// <returns>The result of the function.</returns>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Gets info about the create parameters of a composition.
        /// </summary>
        /// <returns>Returns all available optional create parameters.</returns>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Creates an engineering object.
        /// </summary>
        /// <param name="type">Type of the new object.</param>
        /// <param name="parameters">A collection of key/value pairs containing the optional parameters.</param>
        /// <returns>The created object.</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creating items goes through the access object. Whether this list accepts new items
            // is decided there, and IsReadOnly reports it.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Gets an enumerator that iterates through the composition.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<SupervisionSettingsExportImportResultMessage> GetEnumerator()
        {
            // Each call asks the access object for a fresh enumerator typed to the message
            // wrapper.
            return m_InternalAccess.GetEnumerator<SupervisionSettingsExportImportResultMessage>();
        }
        
        /// <summary>
        /// The non-generic enumerator returns the same typed enumerator, so both loops yield the
        /// same items.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<SupervisionSettingsExportImportResultMessage>();
        }
        
        /// <summary>
        /// Specifies the parent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// Gets the number of elements in the composition.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="SupervisionSettingsExportImportResultMessage"/> with the specified index.
        /// </summary>
        public SupervisionSettingsExportImportResultMessage this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // The typed indexer casts to the message wrapper. An index out of range is handled
                // by the access object.
                return m_InternalAccess.GetItem<SupervisionSettingsExportImportResultMessage>(index);
            }
        }
        
        /// <summary>
        /// Determines whether the collection contains an specific element.
        /// </summary>
        /// <param name="item">The object to locate in the collection.</param>
        /// <returns>true if the value parameter is successfully found in the collection; otherwise, false.</returns>
        [SecuritySafeCritical]
        public bool Contains(SupervisionSettingsExportImportResultMessage item)
        {
            return m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item in the collection.
        /// </summary>
        /// <param name="item">The object to locate in the collection.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        [SecuritySafeCritical]
        public int IndexOf(SupervisionSettingsExportImportResultMessage item)
        {
            // Per the summary above, returns -1 when the item is not in the list.
            return m_InternalAccess.IndexOf(item);
        }
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality of the list itself is delegated, like on the item wrappers.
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
    }
}
