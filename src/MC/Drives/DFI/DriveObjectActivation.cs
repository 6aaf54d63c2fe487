/*
 * Reads and changes the activation state of a drive object by forwarding to one
 * InternalObjectAccess held from construction. ActivationState and IsActive each make their own
 * GetAttribute<T> call with a fixed attribute name and a typed result. ChangeActivationState packs
 * the requested state into a one-pair parameter list and calls InvokeFunc<bool>. The generic
 * attribute, composition, creation and invocation members forward unchanged. Equality, hashing and
 * ToString are delegated too, so the wrapper itself holds no state that must be kept in step.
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
    /// DriveObjectActivation proxy object. For internal use only.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class DriveObjectActivation : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {
        
        /// <summary>
        /// Never null after construction and never reassigned, because it is readonly and the
        /// constructor rejects null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal DriveObjectActivation(InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                // Throws here rather than storing null, which would only make every forwarded call
                // fail later.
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
            // Reads several attributes in one call and returns them untyped; the typed
            // ActivationState and IsActive properties each make a separate call instead.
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
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            // ChangeActivationState below calls the same InvokeFunc, but with a fixed name and
            // bool instead of object as the result type.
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
                // Looked up as a composition named "Parent" on each read.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        public DriveObjectActivationState ActivationState {
            [SecuritySafeCritical()]
            get {
                // Read with DriveObjectActivationState as the requested type and offers no setter;
                // changing the state goes through ChangeActivationState instead.
                return this.m_InternalAccess.GetAttribute<DriveObjectActivationState>("ActivationState");
            }
        }
        
        public System.Boolean IsActive {
            [SecuritySafeCritical()]
            get {
                // This is a separate attribute read from ActivationState, so fetching both values
                // takes two calls.
                return this.m_InternalAccess.GetAttribute<bool>("IsActive");
            }
        }
        
        [SecuritySafeCritical()]
        public bool ChangeActivationState(DriveObjectActivationState activationState) {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            // The single pair is keyed by typeof(DriveObjectActivationState), so the requested
            // state is the only parameter sent with "ChangeActivationState".
            parameters.Add(new KeyValuePair<Type, object>(typeof(DriveObjectActivationState), activationState));
            // The bool comes straight from the invocation; no local check is made before or after
            // the call.
            return this.m_InternalAccess.InvokeFunc<bool>("ChangeActivationState", parameters);
        }
        
        [SecuritySafeCritical()]
        public override bool Equals(object obj) {
            // Equality and the hash code below both come from the access object, which keeps them
            // consistent.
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
