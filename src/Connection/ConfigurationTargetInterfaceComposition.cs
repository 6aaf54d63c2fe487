using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
    /// <summary>
    /// Represents a list holding targetinterfaces of an engineering object providing basic functionality for handling configuration data
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ConfigurationTargetInterfaceComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<ConfigurationTargetInterface>, IEquatable<object>
    {
        /// <summary>
        /// Every member forwards to this access object; the wrapper itself holds no state.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal ConfigurationTargetInterfaceComposition(InternalCompositionAccess internalAccess)
        {
            // A null access is rejected so later members need no null check.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalAccess

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringInstance

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        #endregion

        #region IEngineeringComposition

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
        /// The untyped indexer returns items as IEngineeringObject; the public indexer reads the
        /// same position typed as ConfigurationTargetInterface.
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

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        #region IEnumerable<ConfigurationTargetInterface>

        /// <summary>
        /// Both enumerators request ConfigurationTargetInterface items, so untyped enumeration
        /// yields the same typed elements.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<ConfigurationTargetInterface> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationTargetInterface>();
        }

        #endregion

        #region IEnumerable

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationTargetInterface>();
        }

        #endregion

        #region IEngineeringCollection

        /// <summary>
        /// The optional parent
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// The amount of entries in the container
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// This container can be read only
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Returns the entry at the position of index > return contract of entry (calls IEngineeringInterface.GetAttribute() / IEngineeringComposition.GetItem())
        /// </summary>
        public ConfigurationTargetInterface this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<ConfigurationTargetInterface>(index); }
        }

        /// <summary>
        /// Returns true if the element is in the collection.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(ConfigurationTargetInterface item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Returns the index of a specified element, if found; otherwise -1.
        /// </summary>
        [SecuritySafeCritical]
        public int IndexOf(ConfigurationTargetInterface item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Returns the element identified by its name; otherwise null. Case insensitive
        /// </summary>
        /// <param name="name">Given element name</param>
        /// <returns cref="ConfigurationTargetInterface">Found element; otherwise null</returns>
        [SecuritySafeCritical]
        public ConfigurationTargetInterface Find(string name)
        {
            // Find dispatches the named invocation "Find"; the parameter type stays typeof(string)
            // even for a null name so the right overload is picked.
            return m_InternalAccess.InvokeFunc<ConfigurationTargetInterface>("Find", new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name),
            });
        }

        #endregion

        #region object

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are answered remotely, so separate wrappers of one underlying
            // composition compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
