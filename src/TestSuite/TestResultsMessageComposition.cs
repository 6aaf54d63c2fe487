namespace Siemens.Engineering.TestSuite
{

    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// TestResultsMessageComposition
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TestResultsMessageCompositionFactoryFacade
    {
        
        /// <summary>
        /// Unlike the object factories, this has no null check. A null handle reaches the
        /// constructor below, which throws ArgumentNullException.
        /// </summary>
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TestResultsMessageComposition(internalAccess);
        }
    }
    
    /// <summary>
    /// TestResultsMessageComposition
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TestResultsMessageComposition : IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, IEnumerable<TestResultsMessage>
    {
        
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Rejects a null handle, because every member here forwards to it.
        /// </summary>
        [SecurityCritical()]
        internal TestResultsMessageComposition(InternalCompositionAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Gives other interface wrappers the contract object behind this composition.
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Explicit interface members like this one repeat the public members further down. Both
        /// forms must forward to the same access call, or the two views of the collection would
        /// disagree.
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
                // The count is read remotely on each access. It can change between reads while a
                // test run is still adding messages.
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
        
        /// <summary>
        /// Determines whether the IEngineeringComposition contains the specified IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Gets the index of the specified IEngineeringObject from the IEngineeringComposition.
        /// </summary>
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Gets the IEngineeringObject at the specified index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                // Index bounds are checked by the access layer, not here.
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        /// <summary>
        /// Gets the info of the static Functions that describes the Functions.
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes the specified static Function of the IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Get the information that describes the IEngineeringObjects that you can create from this composition.
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Creates an object that can be added to the IEngineeringComposition.
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Whether messages can be created at all is reported by IsReadOnly and
            // GetCreationInfos. This method does not check either.
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the IEngineeringComposition.
        /// </summary>
        [SecuritySafeCritical()]
        public IEnumerator<TestResultsMessage> GetEnumerator()
        {
            // Enumeration is driven by the remote composition. The typed and untyped enumerators
            // return the same sequence.
            return this.m_InternalAccess.GetEnumerator<TestResultsMessage>();
        }
        
        [SecuritySafeCritical()]
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<TestResultsMessage>();
        }
        
        /// <summary>
        /// The parent IEngineering object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// Number of items in this composition.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// True if the items in this composition are read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        public TestResultsMessage this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                // The typed indexer casts the item to TestResultsMessage. Valid indices run from 0
                // to Count minus 1, for example 0 to 2 when Count is 3.
                return this.m_InternalAccess.GetItem<TestResultsMessage>(index);
            }
        }
        
        /// <summary>
        /// Determines whether the TestResultsMessageComposition&lt;TestResultsMessage&gt; contains the specified IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical()]
        public bool Contains(TestResultsMessage item)
        {
            // Membership and position are decided remotely by object identity. IndexOf returns the
            // position the remote side reports.
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Gets the index of the specified IEngineeringObject from the IEngineeringComposition.
        /// </summary>
        [SecuritySafeCritical()]
        public int IndexOf(TestResultsMessage item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// Overrides the Equals method of the object.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Two composition wrappers are equal when they refer to the same remote composition.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// Overrides the GetHashCode function of the object.
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Returns a System.String that represents the current System.Object.
        /// Overrides the ToString function of the object.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
