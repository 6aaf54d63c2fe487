/*
 * Presents an ordered, indexable collection of ConfigurationEntry items by forwarding every member
 * to one InternalCompositionAccess held from construction. Most members come in two forms. One is
 * an explicit interface implementation typed with IEngineeringObject for generic callers; the
 * other is a public member typed with ConfigurationEntry. Both forms reach the same access method.
 * Lookups by name or by number go through the by-name invocation path with a parameter list built
 * in the method. The class holds no state of its own beyond the access object, so counts, items
 * and equality are fetched from it on each call.
 */
namespace Siemens.Engineering.MC.Drives.DFI {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    
    /// <summary>
    /// ConfigurationEntryComposition proxy object. For internal use only.
    /// </summary>
    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed class ConfigurationEntryComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ConfigurationEntry>, IEnumerable, IEquatable<object> {
        
        /// <summary>
        /// Set once by the constructor and never null afterwards; every other member depends on it.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal ConfigurationEntryComposition(InternalCompositionAccess internalAccess) {
            // Rejecting null here keeps the field non-null for the object's whole life, so no
            // member needs its own null check.
            if ((internalAccess == null)) {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
#region "IEngineeringCompositionOrObject Members" 
        
        /// <summary>
        /// Uses GetParent on the composition access, whereas the object classes in this namespace
        /// read their parent through GetComposition with the literal "Parent".
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetParent();
            }
        } 
#endregion
        
#region "IEngineeringComposition Members" 
        
        int IEngineeringComposition.Count {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        bool IEngineeringComposition.IsReadOnly {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Generic-typed counterpart of the public indexer below; both pass the index unchanged to
        /// GetItem and differ only in the result type they request.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index] {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            // Returns the result untyped as object; the public Find methods below use the same
            // call with a fixed name and ConfigurationEntry as the result type.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        } 
#endregion
        
        [SecuritySafeCritical()]
        public IEnumerator<ConfigurationEntry> GetEnumerator() {
            return this.m_InternalAccess.GetEnumerator<ConfigurationEntry>();
        }
        
        [SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator() {
            return this.m_InternalAccess.GetEnumerator<ConfigurationEntry>();
        }
        
        public IEngineeringObject Parent {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        public int Count {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        public bool IsReadOnly {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        public ConfigurationEntry this[int index] {
            [SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetItem<ConfigurationEntry>(index);
            }
        }
        
        [SecuritySafeCritical()]
        public bool Contains(ConfigurationEntry item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical()]
        public int IndexOf(ConfigurationEntry item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        [SecuritySafeCritical()]
        public ConfigurationEntry Find(string name) {
            // The list carries one (Type, value) pair that records string as the declared type;
            // Find("Axis1") sends the single entry (typeof(string), "Axis1") with the invocation
            // name "Find".
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(string), name));
            return this.m_InternalAccess.InvokeFunc<ConfigurationEntry>("Find", parameters);
        }
        
        [SecuritySafeCritical()]
        public ConfigurationEntry Find(System.UInt32 number) {
            // Uses the same invocation name as the string overload; only the recorded type,
            // UInt32, and the value differ, so Find(7) sends the single pair (typeof(UInt32), 7).
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(System.UInt32), number));
            return this.m_InternalAccess.InvokeFunc<ConfigurationEntry>("Find", parameters);
        }
        
        [SecuritySafeCritical()]
        public override bool Equals(object obj) {
            // Equality and the hash code below are both decided by the access object; they must
            // stay delegated together so that equal instances keep equal hash codes.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [SecuritySafeCritical()]
        public override int GetHashCode() {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [SecuritySafeCritical()]
        public override string ToString() {
            // Returns the access object's full name rather than the type name.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
