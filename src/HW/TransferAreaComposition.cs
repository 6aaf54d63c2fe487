namespace Siemens.Engineering.HW
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    /// <summary>
    /// Unlike the other factories, this one passes null on to the constructor, so a null access
    /// object throws ArgumentNullException instead of yielding null.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TransferAreaCompositionFactoryFacade
    {
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TransferAreaComposition(internalAccess);
        }
    }
    
    /// <summary>
    /// A composition holding instances of type TransferArea.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TransferAreaComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TransferArea>, IEquatable<object>
    {
        
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal TransferAreaComposition(InternalCompositionAccess internalAccess)
        {
            // Construction fails at once, so no composition wrapper exists without an access
            // object.
            if ((internalAccess == null))
            {
                throw (new global::System.ArgumentNullException("internalAccess"));
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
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
            // Parameters are keyed by type, so two arguments of the same type are told apart only
            // by their order.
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
            // Creation parameters are keyed by name and must match the creation info of the
            // composition.
            return this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Gets an enumerator that iterates over all elements contained in this composition.
        /// </summary>
        [SecuritySafeCritical()]
        public IEnumerator<TransferArea> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<TransferArea>();
        }
        
        [SecuritySafeCritical()]
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator also asks for TransferArea elements, matching the typed
            // enumerator.
            return this.m_InternalAccess.GetEnumerator<TransferArea>();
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
        /// The index is forwarded unchanged, and any range check is left to the access object.
        /// </summary>
        public TransferArea this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetItem<TransferArea>(index);
            }
        }
        
        /// <summary>
        /// Determines whether this composition contains a specific element.
        /// </summary>
        /// <param name="item">The element to find in the composition.</param>
        [SecuritySafeCritical()]
        public bool Contains(TransferArea item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Searches for the specified element and returns the zero-based index of the first occurrence within the entire composition.
        /// </summary>
        /// <param name="item">The element to locate in the composition.</param>
        /// <returns>The zero-based index of the first occurrence of item within the entire composition, if found; otherwise, -1.</returns>
        [SecuritySafeCritical()]
        public int IndexOf(TransferArea item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Creates a transfer area.
        /// </summary>
        /// <returns>The transfer area.</returns>
        [SecuritySafeCritical()]
        public TransferArea Create(string name, TransferAreaType type)
        {
            // Creates an area with no position number given; "Name" and "Type" must match the
            // creation parameter names exactly.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("Name", name);
            parameters.Add("Type", type);
            return this.m_InternalAccess.Create<TransferArea>(typeof(TransferArea), parameters);
        }
        
        /// <summary>
        /// Creates a transfer area.
        /// </summary>
        /// <returns>The transfer area.</returns>
        [SecuritySafeCritical()]
        public TransferArea Create(string name, TransferAreaType type, int positionNumber)
        {
            // The three-argument form adds "PositionNumber", which is the only way to choose it,
            // because the property on TransferArea cannot be set.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("Name", name);
            parameters.Add("Type", type);
            parameters.Add("PositionNumber", positionNumber);
            return this.m_InternalAccess.Create<TransferArea>(typeof(TransferArea), parameters);
        }
        
        /// <summary>
        /// Searches for the transfer area with the given position number.
        /// </summary>
        /// <param name="positionNumber">The position number of the transfer area.</param>
        /// <returns>The transfer area.</returns>
        [SecuritySafeCritical()]
        public TransferArea Find(int positionNumber)
        {
            // Both Find overloads call the same "Find" function; the number of int arguments
            // decides which one is used.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(int), positionNumber));
            return this.m_InternalAccess.InvokeFunc<TransferArea>("Find", parameters);
        }
        
        [SecuritySafeCritical()]
        public TransferArea Find(int positionNumber, int extendedPositionNumber)
        {
            // Position number goes first and extended position number second; swapping them would
            // search for a different area, because both are keyed by typeof(int).
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(int), positionNumber));
            parameters.Add(new KeyValuePair<Type, object>(typeof(int), extendedPositionNumber));
            return this.m_InternalAccess.InvokeFunc<TransferArea>("Find", parameters);
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access object, so wrappers over the same composition
            // compare equal.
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
            return this.m_InternalAccess.GetFullName();
        }
    }
}
