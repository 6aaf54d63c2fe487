using System;
using System.Diagnostics;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.TestSuite.ApplicationTest {
    /// <summary>
    /// The debugger steps over these forwarding members instead of stopping in them.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCritical()]
    public sealed class ApplicationTestSystemGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopyTarget, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object> {
        
        /// <summary>
        /// Hidden from debugger variable views so the wrapper shows only its public surface.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Security critical, so only critical code can create instances, while the safe-critical
        /// members stay callable from transparent code.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal ApplicationTestSystemGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            // All members dereference m_InternalAccess, so a null is rejected here at construction
            // rather than on the first later call.
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        public IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical()]
            get {
                // The string "Parent" is the lookup key in the access layer. Renaming the property
                // does not change it, and changing the string changes which composition is
                // fetched.
                IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return composition;
            }
        }
        
        public TestCaseComposition TestCases {
            [System.Security.SecuritySafeCritical()]
            get {
                // "TestCases" is likewise a string key and must stay in step with the composition
                // name the access layer uses.
                TestCaseComposition composition = this.m_InternalAccess.GetComposition<TestCaseComposition>("TestCases");
                return composition;
            }
        }
        
        [System.Security.SecurityCriticalAttribute()]
        object IInternalInstanceAccess.GetBoxedContract() {
            object boxedContract = this.m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) {
            IEngineeringCompositionOrObject composition = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return composition;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() {
            IList<EngineeringCompositionInfo> compositionInfos = this.m_InternalAccess.GetCompositionInfos();
            return compositionInfos;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public object GetAttribute(string name) {
            object attribute = this.m_InternalAccess.GetAttribute<object>(name);
            return attribute;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public IList<object> GetAttributes(IEnumerable<string> names) {
            IList<object> attributes = this.m_InternalAccess.GetAttributes(names);
            return attributes;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() {
            IList<EngineeringAttributeInfo> attributeInfos = this.m_InternalAccess.GetAttributeInfos();
            return attributeInfos;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttribute(string name, object value) {
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Same as the overload above, but failures on single attributes are passed to
        /// errorHandler.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
            IList<EngineeringInvocationInfo> invocationInfos = this.m_InternalAccess.GetInvocationInfos();
            return invocationInfos;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            object returnValue = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
            return returnValue;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            IEngineeringObject item = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return item;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
            IList<EngineeringCreationInfo> creationInfos = this.m_InternalAccess.GetCreationInfos(compositionName);
            return creationInfos;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public T GetService<T>() where T : class, IEngineeringService {
            T service = this.m_InternalAccess.GetService<T>();
            return service;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos() {
            IList<EngineeringServiceInfo> serviceInfos = this.m_InternalAccess.GetServiceInfos();
            return serviceInfos;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        object System.IServiceProvider.GetService(Type serviceType) {
            object service = this.m_InternalAccess.GetService(serviceType);
            return service;
        }
        
        /// <summary>
        /// Equality is delegated to RemoteEquals, so two distinct wrapper instances can compare
        /// equal. Keep this paired with GetHashCode so hash-based collections stay consistent.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            bool equals = this.m_InternalAccess.RemoteEquals(obj);
            return equals;
        }
        
        /// <summary>
        /// Must agree with Equals: objects that RemoteEquals treats as equal need the same hash
        /// code.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            int hashCode = this.m_InternalAccess.RemoteGetHashCode();
            return hashCode;
        }
        
        /// <summary>
        /// Returns the object's full name, not the CLR type name, so logs and debugger views show
        /// the engineering object.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
