namespace Siemens.Engineering.TestSuite
{

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// TestResultsMessage
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TestResultsMessageFactoryFacade
    {
        
        /// <summary>
        /// Returns null for a null handle, the same as the other object factories, so a missing
        /// message is seen as null.
        /// </summary>
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            else
            {
                return new TestResultsMessage(internalAccess);
            }
        }
    }
    
    /// <summary>
    /// TestResultsMessage
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TestResultsMessage : IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess
    {
        
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Rejects a null handle so that every forwarding member below can rely on it.
        /// </summary>
        [SecurityCritical()]
        internal TestResultsMessage(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Exposes the contract object behind this message for internal lookups.
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the compositions of the IEngineeringCompositionOrObject.
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Composition access by string name. An unknown name is resolved or rejected by the
            // remote side.
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        
        /// <summary>
        /// Gets the composition info that describes the compositions.
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }
        
        /// <summary>
        /// Generic attribute read. Prefer the typed properties below when the attribute name is
        /// known.
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }
        
        /// <summary>
        /// Gets the attributesfrom the IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }
        
        /// <summary>
        /// Gets the info of the Attributes that describes the Attribute.
        /// </summary>
        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        /// Forwards the write unchanged. Whether a message attribute may be written at all is
        /// decided remotely.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        /// <summary>
        /// Sets the attributes of the IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// Gets the info of the Functions that describes the Functions.
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Each parameter pair carries its declared type next to its value, so the remote function
        /// can be matched by signature.
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Creates an object as composition item.
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// Get the information that describes the IEngineeringObjects that you can create for the IEngineeringCompositionOrObject.
        /// </summary>
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <summary>
        /// Nested messages.
        /// </summary>
        public TestResultsMessageComposition Messages
        {
            [SecuritySafeCritical()]
            get
            {
                // Child messages of this entry. The tree has no depth limit here, so recursive
                // walks should stop on an empty composition, where Count is 0.
                return this.m_InternalAccess.GetComposition<TestResultsMessageComposition>("Messages");
            }
        }
        
        /// <summary>
        /// The parent test results.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // The parent is either a TestResults or another TestResultsMessage, depending on
                // nesting depth. It is typed only as IEngineeringObject.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// The date and time of the entry.
        /// </summary>
        public DateTime DateTime
        {
            [SecuritySafeCritical()]
            get
            {
                // The DateTime is returned as the remote side supplied it. This wrapper applies no
                // time-zone conversion.
                return this.m_InternalAccess.GetAttribute<DateTime>("DateTime");
            }
        }
        
        /// <summary>
        /// The description of the entry.
        /// </summary>
        public string Description
        {
            [SecuritySafeCritical()]
            get
            {
                // Each property read is its own remote call. Cache the values when formatting many
                // messages.
                return this.m_InternalAccess.GetAttribute<string>("Description");
            }
        }
        
        /// <summary>
        /// The number of all reported errors.
        /// </summary>
        public int ErrorCount
        {
            [SecuritySafeCritical()]
            get
            {
                // Counts are per entry. Whether they include the nested messages is decided
                // remotely, so do not add them up blindly across the tree.
                return this.m_InternalAccess.GetAttribute<int>("ErrorCount");
            }
        }
        
        /// <summary>
        /// The full path to this entry.
        /// </summary>
        public string Path
        {
            [SecuritySafeCritical()]
            get
            {
                // The full path of the entry, as reported by the remote object.
                return this.m_InternalAccess.GetAttribute<string>("Path");
            }
        }
        
        /// <summary>
        /// The test result state.
        /// </summary>
        public TestResultsState State
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<TestResultsState>("State");
            }
        }
        
        /// <summary>
        /// The number of all reported warnings.
        /// </summary>
        public int WarningCount
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<int>("WarningCount");
            }
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// Overrides the Equals method of the object.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Identity is compared on the remote side, so separately fetched wrappers of one
            // message are equal and hash alike.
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
            // Shows the remote full name of the entry.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
