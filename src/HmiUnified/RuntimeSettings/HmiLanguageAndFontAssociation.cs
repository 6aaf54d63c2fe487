/*
 * Presents a collection of HmiLanguageAndFont items in two ways: as a typed enumerable with a
 * typed indexer, and through the untyped IEngineeringAssociation interface. It holds no data of
 * its own. Every member forwards to the one InternalAssociationAccess handle given to the internal
 * constructor. Counts, items, membership, equality and the display name therefore come from that
 * handle on each call, since the wrapper keeps no copy. Explicit interface members and the public
 * members of the same name make the same handle calls. They differ only in the type the item is
 * requested as.
 */
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security;

    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class HmiLanguageAndFontAssociation : IEngineeringAssociation, IEngineeringInstance, IEnumerable<HmiLanguageAndFont>, IEnumerable, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state. It is readonly and set once, so every call on this wrapper reaches the
        /// same handle for the wrapper's whole lifetime.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalAssociationAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiLanguageAndFontAssociation(InternalAssociationAccess internalAccess)
        {
            // Rejecting null here means no member needs its own null check on the handle. A caller
            // that may hold a null handle must test it before constructing.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => 
            this.m_InternalAccess.GetBoxedContract();

        IEngineeringObject IEngineeringInstance.Parent =>
            this.m_InternalAccess.GetParent();

        int IEngineeringAssociation.Count =>
            this.m_InternalAccess.GetCount();

        bool IEngineeringAssociation.IsReadOnly =>
            this.m_InternalAccess.GetIsReadOnly();

        [SecuritySafeCritical]
        bool IEngineeringAssociation.Contains(IEngineeringObject item) => 
            this.m_InternalAccess.Contains(item);

        [SecuritySafeCritical]
        int IEngineeringAssociation.IndexOf(IEngineeringObject item) => 
            this.m_InternalAccess.IndexOf(item);

        /// <summary>
        /// Requests the item as IEngineeringObject for untyped callers. The public indexer below
        /// asks the same handle for the same index, typed as HmiLanguageAndFont.
        /// </summary>
        IEngineeringObject IEngineeringAssociation.this[int index] =>
            this.m_InternalAccess.GetItem<IEngineeringObject>(index);

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos() => 
            this.m_InternalAccess.GetInvocationInfos();

        [SecuritySafeCritical]
        object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => 
            this.m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        public IEnumerator<HmiLanguageAndFont> GetEnumerator() => 
            this.m_InternalAccess.GetEnumerator<HmiLanguageAndFont>();

        /// <summary>
        /// The non-generic enumerator comes from the same typed handle call as the public
        /// GetEnumerator, so both enumerations yield the same sequence.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator() => 
            this.m_InternalAccess.GetEnumerator<HmiLanguageAndFont>();

        public IEngineeringObject Parent =>
            this.m_InternalAccess.GetParent();

        public int Count =>
            this.m_InternalAccess.GetCount();

        public bool IsReadOnly =>
            this.m_InternalAccess.GetIsReadOnly();

        public HmiLanguageAndFont this[int index] =>
            this.m_InternalAccess.GetItem<HmiLanguageAndFont>(index);

        [SecuritySafeCritical]
        public bool Contains(HmiLanguageAndFont item) => 
            this.m_InternalAccess.Contains(item);

        [SecuritySafeCritical]
        public int IndexOf(HmiLanguageAndFont item) => 
            this.m_InternalAccess.IndexOf(item);

        /// <summary>
        /// Equality is decided by the handle's RemoteEquals rather than by reference, so two
        /// separate wrapper instances can compare equal. GetHashCode below uses the matching remote
        /// hash, which keeps dictionaries and sets consistent with Equals.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => 
            this.m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => 
            this.m_InternalAccess.RemoteGetHashCode();

        [SecuritySafeCritical]
        public override string ToString() => 
            this.m_InternalAccess.GetFullName();
    }
}
