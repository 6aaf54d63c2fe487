/*
 * Wraps one collection of HmiYValueAxisPart items held by the engineering layer as a typed,
 * enumerable composition. Each member forwards to the single InternalCompositionAccess captured by
 * the constructor, so the wrapper holds no items and no other state of its own. Public members
 * return HmiYValueAxisPart. The explicit IEngineeringComposition members return IEngineeringObject
 * from the same underlying calls, so untyped engineering code and typed callers reach the same
 * items.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts {
    /// <summary>
    /// Sealed, so none of the forwarding members below can be overridden to go around the access
    /// object.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiYValueAxisPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiYValueAxisPart>, IEnumerable, IEquatable<object> {

        /// <summary>
        /// The wrapper's only state. It is readonly and set once in the constructor, so a wrapper
        /// stays tied to the same underlying composition for its lifetime. It is hidden from the
        /// debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiYValueAxisPartComposition(InternalCompositionAccess internalAccess) {
            // Rejecting null here lets every later member use m_InternalAccess without a check of
            // its own.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() {
            return m_InternalAccess.GetBoxedContract();
        }
        #endregion
        #region Implementation of IEngineeringInstance

        /// <summary>
        /// The explicit Parent, Count and IsReadOnly give interface callers the same values as the
        /// public properties below. Both paths call the same access methods, so a change to one
        /// should be mirrored in the other.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetParent();
            }
        }
        #endregion
        #region Implementation of IEngineeringComposition

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item) {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item) {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Returns the item as IEngineeringObject for untyped callers. The public indexer fetches
        /// the same position as HmiYValueAxisPart.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index] {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// The generic invoke takes parameters keyed by Type, the same shape that Find builds by
        /// hand for its single string argument.
        /// </summary>
        [SecuritySafeCritical]
        object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos() {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// The generic create takes parameters keyed by name, the same shape that the typed Create
        /// fills with a "Name" entry.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        #endregion

        #region Implementation of IEnumerable/IEnumerable<T>

        [SecuritySafeCritical]
        public IEnumerator<HmiYValueAxisPart> GetEnumerator() {
            return m_InternalAccess.GetEnumerator<HmiYValueAxisPart>();
        }

        /// <summary>
        /// The non-generic enumerator is built from the typed one, so foreach over plain
        /// IEnumerable still yields HmiYValueAxisPart items.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiYValueAxisPart>();
        }
        #endregion

        #region Properties

        public IEngineeringObject Parent {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetParent();
            }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// The index is passed straight to the access object; this wrapper does no bounds check of
        /// its own.
        /// </summary>
        public HmiYValueAxisPart this[int index] {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetItem<HmiYValueAxisPart>(index);
            }
        }
        #endregion

        #region Methods

        [SecuritySafeCritical]
        public bool Contains(HmiYValueAxisPart item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiYValueAxisPart item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Builds the creation parameters as a name-to-value map with the single key "Name". For
        /// the name "Axis1" the map is { "Name": "Axis1" }. The key string is not checked here, so
        /// it must match what the access object expects.
        /// </summary>
        [SecuritySafeCritical]
        public HmiYValueAxisPart Create(string name) {
            Dictionary<string, object> keyValuePairs = new Dictionary<string, object>()
            {
                 { "Name", name },
            };
            return m_InternalAccess.Create<HmiYValueAxisPart>(typeof(HmiYValueAxisPart), keyValuePairs);
        }

        /// <summary>
        /// Unlike Create, Find goes through the invoke path, so its argument is keyed by type: one
        /// pair of typeof(string) and the name. The result comes back from InvokeFunc as
        /// HmiYValueAxisPart.
        /// </summary>
        [SecuritySafeCritical]
        public HmiYValueAxisPart Find(string name) {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                 new KeyValuePair<Type, object>(typeof(string), name),
            };
            return m_InternalAccess.InvokeFunc<HmiYValueAxisPart>("Find", parameters);
        }

        /// <summary>
        /// Equality and the hash code are both delegated to the access object rather than based on
        /// this wrapper's reference. Keep the two consistent if either is changed.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode() {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name reported by the access object, not the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() {
            return m_InternalAccess.GetFullName();
        }
        #endregion
    }
}
