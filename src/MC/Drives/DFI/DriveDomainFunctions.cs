/*
 * Exposes drive-domain operations as a thin wrapper around one InternalObjectAccess supplied at
 * construction. Attribute reads and writes, composition lookups, creation and named invocations
 * are all forwarded to it. The two typed operations build a list of (Type, value) pairs and call
 * InvokeFunc<bool> with a fixed operation name, which is the same route the untyped Invoke takes.
 * The wrapper keeps no state other than the access object, so results come from it on every call.
 * Equality, hashing and the display name are delegated to it as well.
 */
namespace Siemens.Engineering.MC.Drives.DFI {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.MC.Drives.Enums;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// DriveDomainFunctions proxy object. For internal use only.
    /// </summary>
    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed class DriveDomainFunctions : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {
        
        /// <summary>
        /// Readonly and checked for null in the constructor, so it is the same access object for
        /// this instance's whole lifetime.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal DriveDomainFunctions(InternalObjectAccess internalAccess) {
            // A null here would make every later member fail, so construction stops at once with
            // an ArgumentNullException that names the parameter.
            if ((internalAccess == null)) {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
#region "IEngineeringObject Members" 
        
        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) {
            // Explicit member for generic callers; the composition comes back as
            // IEngineeringCompositionOrObject, and callers must cast it to the concrete type
            // themselves.
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() {
            return this.m_InternalAccess.GetCompositionInfos();
        }
        
        [SecuritySafeCritical()]
        public object GetAttribute(string name) {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }
        
        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names) {
            return this.m_InternalAccess.GetAttributes(names);
        }
        
        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() {
            return this.m_InternalAccess.GetAttributeInfos();
        }
        
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value) {
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
            // Works like the overload above but also passes errorHandler along unchanged to the
            // access object.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            // Untyped route to the same InvokeFunc that PerformFactoryReset and
            // PerformRAMtoROMCopyAllDriveObject call with fixed names and a bool result.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        } 
#endregion
        
        public IEngineeringObject Parent {
            [SecuritySafeCritical()]
            get {
                // The parent is looked up as a composition named "Parent"; the access object
                // receives the string literal, not the property name.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        [SecuritySafeCritical()]
        public bool PerformFactoryReset(ResetMode resetMode) {
            // One pair is added, keyed by typeof(ResetMode), so the chosen reset mode travels as
            // the only parameter of the "PerformFactoryReset" invocation.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(ResetMode), resetMode));
            return this.m_InternalAccess.InvokeFunc<bool>("PerformFactoryReset", parameters);
        }
        
        [SecuritySafeCritical()]
        public bool PerformRAMtoROMCopyAllDriveObject() {
            // An empty list, not null, is passed because the operation takes no parameters.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            return this.m_InternalAccess.InvokeFunc<bool>("PerformRAMtoROMCopyAllDriveObject", parameters);
        }
        
        [SecuritySafeCritical()]
        public override bool Equals(object obj) {
            // Equals and GetHashCode are both delegated, which keeps them consistent with each
            // other.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [SecuritySafeCritical()]
        public override int GetHashCode() {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [SecuritySafeCritical()]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
