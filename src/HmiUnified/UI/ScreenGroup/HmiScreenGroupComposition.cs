/*
 * Wraps a collection of screen groups, such as the one returned by HmiScreenGroup.Groups, as a
 * typed enumerable composition of HmiScreenGroup. The factory facade builds the wrapper from an
 * InternalCompositionAccess. Each member then forwards to that access object for counting,
 * indexing, enumeration, creation by name and lookup by name. Explicit IEngineeringComposition
 * members return the same items as IEngineeringObject for untyped callers.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.ScreenGroup {
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScreenGroupCompositionFactoryFacade {

        /// <summary>
        /// Calls the constructor directly with no null check of its own. A null access therefore
        /// throws ArgumentNullException rather than returning null as HmiScreenGroupFactoryFacade
        /// does.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
            IInternalCompositionAccess result = new HmiScreenGroupComposition(internalAccess);
            return result;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiScreenGroupComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiScreenGroup>, IEnumerable, IEquatable<object> {

        /// <summary>
        /// The wrapper's only state, set once in the constructor and hidden from the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiScreenGroupComposition(InternalCompositionAccess internalAccess) {
            // Failing fast on null lets the forwarding members below use the field unchecked.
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
        /// These explicit members give interface callers the same results as the public members
        /// further down. Both paths share the access calls, so a change in one should be made in
        /// the other.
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
        /// Untyped view of the item at the given position; the public indexer returns the same item
        /// as HmiScreenGroup.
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
        /// Parameters here are keyed by Type, the shape Find fills with a single string pair.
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
        /// Parameters here are keyed by name, the shape the typed Create fills with a "Name" entry.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        #endregion

        #region Implementation of IEnumerable/IEnumerable<T>

        [SecuritySafeCritical]
        public IEnumerator<HmiScreenGroup> GetEnumerator() {
            return m_InternalAccess.GetEnumerator<HmiScreenGroup>();
        }

        /// <summary>
        /// Built from the typed enumerator, so plain IEnumerable still yields HmiScreenGroup items.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiScreenGroup>();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Uses GetParent on the composition access, unlike HmiScreenGroup.Parent, which reads a
        /// composition named "Parent".
        /// </summary>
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
        /// The index goes straight to the access object; this wrapper does no bounds check.
        /// </summary>
        public HmiScreenGroup this[int index] {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetItem<HmiScreenGroup>(index);
            }
        }
        #endregion

        #region Methods

        [SecuritySafeCritical]
        public bool Contains(HmiScreenGroup item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiScreenGroup item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creation parameters are a map with the one key "Name". For example, Create("Line1")
        /// sends { "Name": "Line1" } along with typeof(HmiScreenGroup) as the type to create.
        /// </summary>
        [SecuritySafeCritical]
        public HmiScreenGroup Create(string name) {
            Dictionary<string, object> keyValuePairs = new Dictionary<string, object>()
            {
                 { "Name", name },
            };
            return m_InternalAccess.Create<HmiScreenGroup>(typeof(HmiScreenGroup), keyValuePairs);
        }

        /// <summary>
        /// Lookup goes through the invoke path with the function name "Find" and one
        /// (typeof(string), name) pair, and its result comes back as HmiScreenGroup.
        /// </summary>
        [SecuritySafeCritical]
        public HmiScreenGroup Find(string name) {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                 new KeyValuePair<Type, object>(typeof(string), name),
            };
            return m_InternalAccess.InvokeFunc<HmiScreenGroup>("Find", parameters);
        }

        /// <summary>
        /// Equals and GetHashCode are both delegated to the access object, so they must be changed
        /// together to stay consistent.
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
        /// Returns the full name from the access object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() {
            return m_InternalAccess.GetFullName();
        }
        #endregion
    }
}
