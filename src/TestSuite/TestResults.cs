namespace Siemens.Engineering.TestSuite
{

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// TestResults
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TestResultsFactoryFacade
    {
        
        /// <summary>
        /// Maps a remote object handle to its TestResults wrapper. A null handle gives null rather
        /// than an exception, so a missing result object reaches the caller as a null property
        /// value.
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
                return new TestResults(internalAccess);
            }
        }
    }
    
    /// <summary>
    /// TestResults
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TestResults : IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess
    {
        
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Every member forwards to this handle, so it must be non-null from the start. Failing
        /// here keeps a half-built wrapper from failing later on its first remote call.
        /// </summary>
        [SecurityCritical()]
        internal TestResults(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Hands out the underlying contract object that the wrapper forwards to, for use by other
        /// wrappers in the same interface layer.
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
            // Looks up a composition by its string name at run time. A name unknown to the remote
            // object is handled by the access layer, not here.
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
        /// Untyped read of any attribute by name. The typed properties below are the same call with
        /// a fixed name and result type.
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
        /// Writes go straight to the remote object. Any validation or read-only rule is enforced
        /// there, not in this wrapper.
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
        /// Calls a remote function by name. Each parameter is a pair of declared type and value, so
        /// the remote side can pick between overloads.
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
        /// All messages of the test run.
        /// </summary>
        public TestResultsMessageComposition Messages
        {
            [SecuritySafeCritical()]
            get
            {
                // Top-level messages of the run. Each message can hold its own nested Messages, so
                // a full walk of the results has to recurse.
                return this.m_InternalAccess.GetComposition<TestResultsMessageComposition>("Messages");
            }
        }
        
        /// <summary>
        /// The parent test system group.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // The group that produced these results, as a plain IEngineeringObject. Callers
                // have to cast it to the concrete group type.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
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
                // Each read of the counts and the state is a separate remote call. Read them once
                // into locals when several are compared, or they may come from different moments.
                return this.m_InternalAccess.GetAttribute<int>("ErrorCount");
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
            // Equality and hashing are decided remotely. Two wrapper instances for the same
            // engineering object compare equal, and they are consistent as dictionary keys.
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
            // The full name of the remote object, not a description of the wrapper type.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
