/*
 * Acts as an entry object that forwards generic attribute, composition, creation and invocation
 * calls to one InternalObjectAccess. It adds four typed properties for its named child objects.
 * Each of those properties calls GetComposition<T> with a fixed string, so a typed Commissioning,
 * DriveObjectFunctions, HardwareProjection or SafetyCommissioning object comes back from the
 * access object on every read, with nothing cached here. The class implements IEngineeringService
 * as well as IEngineeringObject. Equality, hashing and the display name are decided by the access
 * object.
 */
namespace Siemens.Engineering.MC.Drives.DFI {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// DriveFunctionInterface proxy object. For internal use only.
    /// </summary>
    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed class DriveFunctionInterface : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {
        
        /// <summary>
        /// Assigned only in the constructor after a null check, so every member below can use it
        /// directly.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal DriveFunctionInterface(InternalObjectAccess internalAccess) {
            // Fails fast on null so that no member ever dereferences a missing access object.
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
            // Returns the child under its generic type; the typed properties further down perform
            // the same lookup with the concrete type supplied.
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
            // Writes a single attribute by name; SetAttributes below writes several in one call,
            // optionally with an error handler.
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            // Creation goes through the access object with the composition named explicitly;
            // GetCreationInfos below takes the same composition name.
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        } 
#endregion
        
        public Commissioning Commissioning {
            [SecuritySafeCritical()]
            get {
                // The lookup key is the literal "Commissioning". Renaming the property leaves this
                // key unchanged, while changing the literal changes which composition is fetched.
                return this.m_InternalAccess.GetComposition<Commissioning>("Commissioning");
            }
        }
        
        public DriveObjectFunctions DriveObjectFunctions {
            [SecuritySafeCritical()]
            get {
                // The result is typed DriveObjectFunctions, the same type that
                // DriveObjectFunctionsFactoryFacade constructs around an access object.
                return this.m_InternalAccess.GetComposition<DriveObjectFunctions>("DriveObjectFunctions");
            }
        }
        
        public HardwareProjection HardwareProjection {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetComposition<HardwareProjection>("HardwareProjection");
            }
        }
        
        public IEngineeringObject Parent {
            [SecuritySafeCritical()]
            get {
                // Parent is read as a composition named "Parent", like the other object wrappers
                // in this namespace, rather than through a GetParent call.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        public SafetyCommissioning SafetyCommissioning {
            [SecuritySafeCritical()]
            get {
                // Each read issues a new lookup, so callers that need the object repeatedly can
                // keep the returned reference.
                return this.m_InternalAccess.GetComposition<SafetyCommissioning>("SafetyCommissioning");
            }
        }
        
        [SecuritySafeCritical()]
        public override bool Equals(object obj) {
            // Delegated together with GetHashCode so that instances the access object treats as
            // equal also share a hash code.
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
