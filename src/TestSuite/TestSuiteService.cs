namespace Siemens.Engineering.TestSuite
{

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// TestSuiteService
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TestSuiteServiceFactoryFacade
    {
        
        /// <summary>
        /// A null handle gives null instead of a service object, so callers should check the result
        /// before use.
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
                return new TestSuiteService(internalAccess);
            }
        }
    }
    
    /// <summary>
    /// TestSuiteService
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TestSuiteService : IEngineeringObject, IEngineeringService, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess
    {
        
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Guards the single handle that every member of this service forwards to.
        /// </summary>
        [SecurityCritical()]
        internal TestSuiteService(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Exposes the contract object behind the service for internal use.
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
            // Untyped composition lookup. The two group properties below are typed shortcuts for
            // the names ApplicationTestGroup and StyleGuideGroup.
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
        /// Generic attribute read by name, forwarded unchanged to the remote object.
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
        /// Writes are passed through unchanged, and rules on them are enforced remotely.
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
        /// Runs a remote function by name with type-tagged parameters.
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
        /// Running ApplicationTest rules.
        /// </summary>
        public Siemens.Engineering.TestSuite.ApplicationTest.ApplicationTestSystemGroup ApplicationTestGroup
        {
            [SecuritySafeCritical()]
            get
            {
                // Entry point for the application test rules. The result is wrapped through the
                // ApplicationTestSystemGroup factory, so a missing group comes back as null.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.TestSuite.ApplicationTest.ApplicationTestSystemGroup>("ApplicationTestGroup");
            }
        }
        
        /// <summary>
        /// The parent IEngineering object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // The engineering object that owns this service, untyped.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// Running StyleGuide rules.
        /// </summary>
        public Siemens.Engineering.TestSuite.StyleGuide.StyleGuideSystemGroup StyleGuideGroup
        {
            [SecuritySafeCritical()]
            get
            {
                // Entry point for the style-guide rules. It is fetched remotely on each access, so
                // keep the returned group instead of reading the property repeatedly.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.TestSuite.StyleGuide.StyleGuideSystemGroup>("StyleGuideGroup");
            }
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// Overrides the Equals method of the object.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Service identity is compared on the remote side.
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
            // Returns the remote full name of the service.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
