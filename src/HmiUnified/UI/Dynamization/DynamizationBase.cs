/*
 * Defines the abstract root of dynamization objects and a factory that wraps a composition handle
 * in a DynamizationBaseComposition. Every member forwards to one InternalObjectAccess handle:
 * typed reads by fixed key, generic attribute access by names the caller supplies, and the
 * IEngineeringObject operations for compositions, invocations and creation. Those operations are
 * implemented explicitly, so they can be reached only through that interface. Concrete subclasses
 * pass their handle to the internal constructor, which rejects null.
 */
#pragma warning disable 436
namespace Siemens.Engineering.HmiUnified.UI.Dynamization {
    
    
    /// <summary>
    ///Abstract base class for various types of dynamizations, containing common properties such as dynamization type 
    ///and target property.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public abstract class DynamizationBase : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        
        /// <summary>
        /// The only state; readonly, set once in the constructor and hidden from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Internal, so only code that can see internal members can derive from or build this
        /// class. With no base(...) call, the null check runs first, and the field is never null
        /// afterwards.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal DynamizationBase(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Explicit interface member; returns the handle's boxed contract unchanged.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name) {
            Siemens.Engineering.IEngineeringCompositionOrObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
            // Lists the compositions the handle reports; the wrapper adds nothing to the list.
            System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> result = this.m_InternalAccess.GetCompositionInfos();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public object GetAttribute(string name) {
            // Untyped counterpart of the typed properties below: GetAttribute("PropertyName")
            // reads the same key as the PropertyName getter but returns it as object, so the
            // caller must cast it.
            object result = this.m_InternalAccess.GetAttribute<object>(name);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) {
            // Many names are forwarded in one request to the handle rather than through one
            // GetAttribute call per name.
            System.Collections.Generic.IList<object> result = this.m_InternalAccess.GetAttributes(names);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos() {
            // Attribute metadata straight from the handle, useful for finding which names
            // GetAttribute and SetAttribute accept.
            System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> result = this.m_InternalAccess.GetAttributeInfos();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttribute(string name, object value) {
            // Public write by name, even though DynamizationType and PropertyName have no setters;
            // whether those keys accept a write is decided by the handle.
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) {
            // Sends all pairs in one call with no error handler.
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) {
            // Same as the overload above, but the AttributeDelegate is handed to the handle
            // together with the pairs.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
            // Invocation metadata, reachable only through the IEngineeringObject interface.
            System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            // Parameters are type/value pairs forwarded unchanged, and the result comes back typed
            // only as object.
            object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            // Creates a child of the given type in the named composition, with name/value
            // parameters, and returns it as IEngineeringObject.
            Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName) {
            // Lists the creation options for one named composition; it pairs with Create above.
            System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }
        
        /// <summary>
        ///Gets the parent instance of the current <see cref="T:Siemens.Engineering.HmiUnified.UI.Dynamization.DynamizationBase"/> object.
        ///</summary>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // A composition lookup under the key Parent, the same way the control wrappers get
                // their parent.
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
                return result;
            }
        }
        
        /// <summary>
        ///Gets type of the dynamization.
        ///</summary>
        public DynamizationType DynamizationType {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Read-only here; the value is whatever the handle stores under DynamizationType.
                DynamizationType result = this.m_InternalAccess.GetAttribute<DynamizationType>("DynamizationType");
                return result;
            }
        }
        
        /// <summary>
        ///Gets name of the dynamization's target property.
        ///</summary>
        public string PropertyName {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Read-only string; the value comes straight from the handle.
                string result = this.m_InternalAccess.GetAttribute<string>("PropertyName");
                return result;
            }
        }
        
        /// <summary>
        ///Deletes the instance of the current <see cref="T:Siemens.Engineering.HmiUnified.UI.Dynamization.DynamizationBase"/> object.
        ///</summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void Delete() {
            // Invokes the handle's Delete action with null parameters; this wrapper keeps its
            // handle afterwards.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Equality comes from the handle, so subclasses inherit handle-based rather than
            // reference equality.
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // Hash from the same handle, consistent with Equals.
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            // The handle's full name, shared by every subclass.
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
    
    /// <summary>
    /// Wraps a composition handle as a DynamizationBaseComposition, returned as
    /// IInternalCompositionAccess.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class DynamizationBaseCompositionFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            // Unlike the object factories, there is no null check: a composition wrapper is always
            // constructed from the given handle, null included.
            Siemens.Engineering.Private.IInternalCompositionAccess result = new Siemens.Engineering.HmiUnified.UI.Dynamization.DynamizationBaseComposition(internalAccess);
            return result;
        }
    }
}
#pragma warning restore 436
