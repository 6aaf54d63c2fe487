/*
 * Exposes an ordered, read-through collection of CopyRuleTable objects, where every count, lookup,
 * enumeration, creation and equality call is forwarded to a single InternalCompositionAccess
 * supplied at construction. The class keeps no items or state of its own beyond that handle, so
 * each call asks the access object again rather than reading a cached list. Each untyped
 * IEngineeringComposition member has a typed public counterpart that makes the same underlying
 * call with CopyRuleTable in place of IEngineeringObject. New tables come either from a name
 * (Create) or from a library type version (CreateFrom), and Find looks one up by name.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Sealed and constructible only from inside the assembly, so callers receive instances from
    /// the access layer rather than building them; both the untyped engineering interfaces and the
    /// typed enumeration are served from the same field.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class CopyRuleTableComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<CopyRuleTable>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Sole backing handle for every member; it is readonly and, once the constructor check has
        /// passed, never null, so no member repeats a null test.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal CopyRuleTableComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here is what lets every later member dereference m_InternalAccess
            // unguarded; a null handle fails at creation instead of at the first property read.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands back whatever contract object the access layer holds, unwrapped from this facade.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit form reached through IEngineeringInstance; it makes the same GetParent call as
        /// the public Parent property further down.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Untyped indexer for callers that hold only IEngineeringComposition; it asks GetItem for
        /// IEngineeringObject, whereas the public indexer asks for CopyRuleTable with the same
        /// index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Name-based dispatch; the name and the typed argument list go to InvokeFunc unchanged,
        /// and the result comes back as a plain object for the caller to cast.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Enumeration is produced by the access object on each call, so two enumerations may
        /// differ if the underlying collection changed in between.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<CopyRuleTable> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<CopyRuleTable>();
        }

        /// <summary>
        /// Non-generic path returns the same typed enumerator, so foreach over the plain
        /// IEnumerable still yields CopyRuleTable items.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<CopyRuleTable>();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        public CopyRuleTable this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<CopyRuleTable>(index);
            }
        }

        [SecuritySafeCritical]
        public bool Contains(CopyRuleTable item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(CopyRuleTable item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public CopyRuleTable CreateFrom(CopyRuleTableTypeVersion libraryTypeVersion)
        {
            // The parameter's Type is written out as typeof(CopyRuleTableTypeVersion) instead of
            // being read from the value, so the invoked "CreateFrom" operation still receives a
            // typed argument even when libraryTypeVersion is null.
            return this.m_InternalAccess.InvokeFunc<CopyRuleTable>("CreateFrom", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(CopyRuleTableTypeVersion), libraryTypeVersion) });
        }

        [SecuritySafeCritical]
        public CopyRuleTable Create(string name)
        {
            // Creation goes through Create with the concrete CopyRuleTable type and a single
            // "Name" entry; for example Create("Rules1") sends a dictionary holding Name =
            // "Rules1".
            return this.m_InternalAccess.Create<CopyRuleTable>(typeof(CopyRuleTable), new Dictionary<string, object> { { "Name", name } });
        }

        [SecuritySafeCritical]
        public CopyRuleTable Find(string name)
        {
            // Same pattern as CreateFrom: the string parameter is paired with typeof(string) and
            // dispatched by the operation name "Find".
            return this.m_InternalAccess.InvokeFunc<CopyRuleTable>("Find", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(string), name) });
        }

        /// <summary>
        /// Equality and the hash code below both come from the access object, not from reference
        /// identity, so two facades over the same remote item can compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Text form is the item's full name as reported by the access layer.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
