namespace Siemens.Engineering.HW
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    /// <summary>
    /// A composition holding instances of type SyncDomain.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class SyncDomainComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<SyncDomain>, IEquatable<object>
    {
        
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal SyncDomainComposition(InternalCompositionAccess internalAccess)
        {
            // A wrapper without an access object could not forward any call, so construction fails
            // at once instead of on the first member use.
            if ((internalAccess == null))
            {
                throw (new global::System.ArgumentNullException("internalAccess"));
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Returns the boxed contract held by the access object; this wrapper adds nothing to it.
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// The explicit interface members and the public members of the same name forward to the
        /// same access calls, so both views of the composition always agree.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(global::Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(global::Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// The untyped indexer and the typed indexer below read the same position; only the
        /// requested element type differs.
        /// </summary>
        global::Siemens.Engineering.IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetItem<global::Siemens.Engineering.IEngineeringObject>(index);
            }
        }
        
        /// <summary>
        /// Lists all invocation members of this composition.
        /// </summary>
        /// <returns>The invocation member information.</returns>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function defined on this composition.
        /// </summary>
        /// <param name="name">The name of the function to be invoked.</param>
        /// <param name="parameters">Parameters for the function given as a sequence of KeyValuePairs where the key is the type and the value is the actual parameter value. The parameters must be typed as specified in the function's invocation information.</param>
        /// <returns>The return value of the function.</returns>
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Parameters are keyed by type, not by name, so their order in the sequence is what
            // separates arguments of the same type.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Lists all creation members of this composition.
        /// </summary>
        /// <returns>The creation member information.</returns>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Creates an instance of the compositions Type.
        /// </summary>
        /// <param name="type">The type of object to create.</param>
        /// <param name="parameters">Parameters for the creation given as a sequence of KeyValuePairs where the key is the name of the creation parameter and the value is the actual parameter value. The type of the parameters must match the creation info.</param>
        /// <returns>The created object.</returns>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Parameters here are keyed by creation parameter name, unlike Invoke, which keys them
            // by type.
            return this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Gets an enumerator that iterates over all elements contained in this composition.
        /// </summary>
        [SecuritySafeCritical()]
        public IEnumerator<SyncDomain> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<SyncDomain>();
        }
        
        /// <summary>
        /// The non-generic enumerator asks for SyncDomain elements as well, so both enumerations
        /// yield the same typed items.
        /// </summary>
        [SecuritySafeCritical()]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<SyncDomain>();
        }
        
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        public int Count
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// The index is passed through unchanged; this wrapper does no range check of its own.
        /// </summary>
        public SyncDomain this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetItem<SyncDomain>(index);
            }
        }
        
        /// <summary>
        /// Determines whether this composition contains a specific element.
        /// </summary>
        /// <param name="item">The element to find in the composition.</param>
        [SecuritySafeCritical()]
        public bool Contains(SyncDomain item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Searches for the specified element and returns the zero-based index of the first occurrence within the entire composition.
        /// </summary>
        /// <param name="item">The element to locate in the composition.</param>
        /// <returns>The zero-based index of the first occurrence of item within the entire composition, if found; otherwise, -1.</returns>
        [SecuritySafeCritical()]
        public int IndexOf(SyncDomain item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Creates a sync domain.
        /// </summary>
        /// <returns>The sync domain.</returns>
        [SecuritySafeCritical()]
        public SyncDomain Create(string name)
        {
            // The key "Name" must match the creation parameter name exactly, because creation
            // parameters are matched by name.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("Name", name);
            return this.m_InternalAccess.Create<SyncDomain>(typeof(SyncDomain), parameters);
        }
        
        /// <summary>
        /// Looks a sync domain up by name through the composition's "Find" function rather than by
        /// enumerating the elements here.
        /// </summary>
        [SecuritySafeCritical()]
        public SyncDomain Find(string name)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            // The single string argument is keyed by typeof(string), which selects the "Find"
            // overload that takes one string.
            parameters.Add(new KeyValuePair<Type, object>(typeof(string), name));
            return this.m_InternalAccess.InvokeFunc<SyncDomain>("Find", parameters);
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality and hashing are delegated together to the access object, so two wrappers
            // over the same element compare equal and hash alike.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current object.</returns>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // ToString returns the full name from the access object, not a name built in this
            // class.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
