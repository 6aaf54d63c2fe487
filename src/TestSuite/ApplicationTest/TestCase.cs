using System;
using System.Collections.Generic;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.TestSuite.ApplicationTest {
    /// <summary>
    /// Wrapper around one remote engineering object. It keeps no state besides the access object,
    /// so every property and method is a call through m_InternalAccess.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCritical()]
    public sealed class TestCase : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IShowable, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        
        [System.Security.SecurityCriticalAttribute()]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        [System.Security.SecurityCriticalAttribute()]
        internal TestCase(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            // Rejected here so no member needs its own null check. TestCaseFactoryFacade returns
            // null before calling this constructor, so that path never reaches the throw.
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        public IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Parent is a composition lookup under the fixed name "Parent", not an attribute
                // read. The string must match what the remote object exposes.
                IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return composition;
            }
        }
        
        public string Name {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // The generic GetAttribute and SetAttribute reach this same attribute under the
                // "Name" string, so the typed property and the name-based calls go through one
                // access object.
                string attribute = this.m_InternalAccess.GetAttribute<string>("Name");
                return attribute;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                this.m_InternalAccess.SetAttribute("Name", value);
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
        public string GetScope() {
            // An empty list stands for a call with no arguments. Delete below passes null instead.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            string returnValue = this.m_InternalAccess.InvokeFunc<string>("GetScope", parameters);
            return returnValue;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public bool SaveToFile(System.IO.FileInfo path) {
            // The key is typeof(FileInfo) rather than path.GetType(), so the declared parameter
            // type is sent even when path is null.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
                    new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), path)};
            // The bool comes straight from the remote call; this wrapper does not check the file
            // afterwards.
            bool returnValue = this.m_InternalAccess.InvokeFunc<bool>("SaveToFile", parameters);
            return returnValue;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public bool SetScope(Siemens.Engineering.SW.PlcSoftware plcSoftware) {
            // Same pattern as SaveToFile: one pair keyed by the declared PlcSoftware type,
            // whatever plcSoftware holds.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
                    new KeyValuePair<Type, object>(typeof(Siemens.Engineering.SW.PlcSoftware), plcSoftware)};
            bool returnValue = this.m_InternalAccess.InvokeFunc<bool>("SetScope", parameters);
            return returnValue;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void ShowInEditor() {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            this.m_InternalAccess.InvokeAction("ShowInEditor", parameters);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void Delete() {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
        
        /// <summary>
        /// Equality and hashing both come from the remote side, so two wrappers for one object
        /// compare equal. Change them together, or hash-based collections break.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            bool equals = this.m_InternalAccess.RemoteEquals(obj);
            return equals;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            int hashCode = this.m_InternalAccess.RemoteGetHashCode();
            return hashCode;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            // Returns the remote full name, which is what debugger views and logs show for this
            // wrapper.
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
