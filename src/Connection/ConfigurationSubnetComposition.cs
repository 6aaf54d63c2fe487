using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
    /// <summary>
    /// Represents a collection of ConfigurationSubnets
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ConfigurationSubnetComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<ConfigurationSubnet>, IEquatable<object>
    {
        /// <summary>
        /// Every member forwards to this access object; the wrapper keeps no state of its own, so
        /// each call reflects the current remote state.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal ConfigurationSubnetComposition(InternalCompositionAccess internalAccess)
        {
            // A null access is rejected here, so every later member may use the field without a
            // null check.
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

        /// <summary>
        /// The explicit interface members return the same values as the public members of the same
        /// name below, so generic and typed callers see one view.
        /// </summary>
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
        /// The untyped indexer yields items as IEngineeringObject, while the public indexer asks
        /// for ConfigurationSubnet from the same position.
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
        /// Invocation goes by name at run time, so a misspelt or unknown name is only detected by
        /// the access layer, not the compiler.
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

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        #region IEnumerable<ConfigurationSubnet>

        /// <summary>
        /// Both enumerators request ConfigurationSubnet items, so foreach over the untyped
        /// IEnumerable yields the same typed elements.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<ConfigurationSubnet> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationSubnet>();
        }

        #endregion

        #region IEnumerable

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ConfigurationSubnet>();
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
        public ConfigurationSubnet this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<ConfigurationSubnet>(index); }
        }

        /// <summary>
        /// Returns true if the element is in the collection.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(ConfigurationSubnet item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Returns the index of a specified element, if found; otherwise -1.
        /// </summary>
        [SecuritySafeCritical]
        public int IndexOf(ConfigurationSubnet item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Returns the element identified by its name; otherwise null. Case insensitive
        /// </summary>
        /// <param name="name">Given element name</param>
        /// <returns cref="ConfigurationSubnet">Found element; otherwise null</returns>
        [SecuritySafeCritical]
        public ConfigurationSubnet Find(string name)
        {
            // Find goes through the named invocation "Find" with one string parameter; the
            // parameter type must stay typeof(string) even when name is null, because the type,
            // not the value, selects the overload.
            return m_InternalAccess.InvokeFunc<ConfigurationSubnet>("Find", new List<KeyValuePair<Type, object>>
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
            // Equality and hashing are answered remotely, so two wrappers around the same
            // underlying item compare equal even if they are distinct instances.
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
            // ToString returns the full name from the access layer, not the type name.
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
