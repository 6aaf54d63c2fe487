/*
 * Wraps an internal object handle as a public copy-rule group and wraps a composition handle as
 * the collection that holds such groups, turning each property, query and operation into a call on
 * that handle. CopyRuleGroup reads and writes attributes and child compositions by string key.
 * CopyRuleGroupComposition enumerates, indexes and creates groups, either from a MasterCopy, by
 * name, or by lookup through Find. CopyRuleGroupCompositionFactoryFacade is the internal entry
 * point that builds the collection wrapper from a composition handle. Neither wrapper keeps any
 * state besides its handle, so equality, hashing and text also come from the handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Group of copy rules exposed as an engineering object. Under Groups it holds further groups
    /// and under Rules it holds rules, and every member forwards to m_InternalAccess.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class CopyRuleGroup : IEngineeringObject, Private.IInternalObjectAccess
    {
        /// <summary>
        /// The wrapper's only state. It is set once in the constructor and never replaced, and the
        /// DebuggerBrowsable attribute hides it from debugger views.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal CopyRuleGroup(InternalObjectAccess internalAccess)
        {
            // Rejecting a null handle here means no later member needs its own check, because the
            // wrapper can never exist without a handle.
            if (null == internalAccess)
                throw new ArgumentNullException(nameof(internalAccess));
            m_InternalAccess = internalAccess;
        }

        #region IEngineeringObject Members

        /// <summary>
        /// This is marked SecurityCritical, unlike the SecuritySafeCritical members, so transparent
        /// code cannot call it. It is also reachable only through the explicit interface.
        /// </summary>
        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Generic lookup by any composition name is reachable only through IEngineeringObject. The
        /// typed Groups, Parent and Rules properties below are the public route to the same handle
        /// call.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped counterpart of the typed properties below. Passing "Name" uses the same key that
        /// the Name property sends through nameof(Name).
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable <string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// The errorHandler delegate is passed to the handle unchanged, so what happens on a
        /// failing attribute is decided there.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic invocation by name, with parameters keyed by Type. This is the same shape that
        /// CreateFrom and Find in the composition build by hand.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Each property passes its own name through nameof, so renaming a property also changes
        /// the key sent to m_InternalAccess.
        /// </summary>
        public CopyRuleGroupComposition Groups
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<CopyRuleGroupComposition>(nameof(Groups)); }
        }

        /// <summary>
        /// Parent is fetched as a composition under the key "Parent".
        /// CopyRuleGroupComposition.Parent instead calls GetParent on its handle.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>(nameof(Parent)); }
        }

        public CopyRuleComposition Rules
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<CopyRuleComposition>(nameof(Rules)); }
        }

        public string Comment
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>(nameof(Comment)); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute(nameof(Comment), value); }
        }

        /// <summary>
        /// Condition and ConditionOperator are separate attributes set one call at a time. To write
        /// them together, pass both keys to SetAttributes in one call.
        /// </summary>
        public string Condition
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>(nameof(Condition)); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute(nameof(Condition), value); }
        }

        public ConditionOperator ConditionOperator
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<ConditionOperator>(nameof(ConditionOperator)); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute(nameof(ConditionOperator), value); }
        }

        public bool Enabled
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>(nameof(Enabled)); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute(nameof(Enabled), value); }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>(nameof(Name)); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute(nameof(Name), value); }
        }

        /// <summary>
        /// Deletion runs the named action "Delete" with null parameters rather than an empty list.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality and the hash code both come from the handle, not from the wrapper's reference
        /// identity. Keep these two overrides consistent if either changes.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name supplied by the handle, not the Name attribute.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }

    /// <summary>
    /// Builds the collection wrapper for a composition handle. Unlike CopyRuleTableFactoryFacade it
    /// does not map null to null, so a null handle reaches the constructor and throws
    /// ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class CopyRuleGroupCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            var newType = new CopyRuleGroupComposition(internalAccess);
            return newType;
        }
    }

    /// <summary>
    /// Enumerable collection of CopyRuleGroup objects. Indexing, membership and count all come from
    /// m_InternalAccess.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class CopyRuleGroupComposition : IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, IEnumerable<CopyRuleGroup>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal CopyRuleGroupComposition(InternalCompositionAccess internalAccess)
        {
            if (null == internalAccess)
                throw new ArgumentNullException(nameof(internalAccess));
            m_InternalAccess = internalAccess;
        }

        #region IEngineeringComposition Members

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// The interface members in this region repeat the public members further down and call the
        /// same handle methods. The difference is their types: the interface indexer returns
        /// IEngineeringObject, while the public one returns CopyRuleGroup.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion //IEngineeringComposition Members

        #region IEnumerable<CopyRuleGroup> Members

        [SecuritySafeCritical]
        public IEnumerator<CopyRuleGroup> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<CopyRuleGroup>();
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// The non-generic enumerator is the same typed CopyRuleGroup enumerator. A foreach over
        /// IEnumerable therefore asks the handle for the same items as one over
        /// IEnumerable&lt;CopyRuleGroup&gt;.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<CopyRuleGroup>();
        }

        #endregion

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        public CopyRuleGroup this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<CopyRuleGroup>(index); }
        }

        /// <summary>
        /// Contains and IndexOf take CopyRuleGroup here but pass it to the same handle methods as
        /// the IEngineeringObject overloads above.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(CopyRuleGroup item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(CopyRuleGroup item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// The parameter is keyed by its declared type, typeof(MasterCopy), not by the runtime type
        /// of groupMasterCopy. A null groupMasterCopy still produces one entry, with a null value.
        /// </summary>
        [SecuritySafeCritical]
        public CopyRuleGroup CreateFrom(MasterCopy groupMasterCopy)
        {
            var parameters = new List<KeyValuePair<Type, object>>() { new KeyValuePair<Type, object>(typeof(MasterCopy), groupMasterCopy) };
            return m_InternalAccess.InvokeFunc<CopyRuleGroup>("CreateFrom", parameters);
        }

        /// <summary>
        /// Builds a two-entry list with MasterCopy first and CreateOptions second. For example,
        /// CreateFrom(copy, opt) sends [(MasterCopy, copy), (CreateOptions, opt)] to "CreateFrom".
        /// </summary>
        [SecuritySafeCritical]
        public CopyRuleGroup CreateFrom(MasterCopy groupMasterCopy, CreateOptions createOption)
        {
            var parameters = new List<KeyValuePair<Type, object>>() { new KeyValuePair<Type, object>(typeof(MasterCopy), groupMasterCopy), new KeyValuePair<Type, object>(typeof(CreateOptions), createOption) };
            return m_InternalAccess.InvokeFunc<CopyRuleGroup>("CreateFrom", parameters);
        }

        /// <summary>
        /// Creation by name goes through Create with the target type and an attribute map, whereas
        /// CreateFrom invokes a named function. The dictionary is passed as a key-value sequence
        /// with one entry, "Name" mapped to name.
        /// </summary>
        [SecuritySafeCritical]
        public CopyRuleGroup Create(string name)
        {
            var parameters = new Dictionary<string, object>()
            {
                { "Name", name }
            };

            return m_InternalAccess.Create<CopyRuleGroup>(typeof(CopyRuleGroup), parameters);
        }

        /// <summary>
        /// Lookup is a named function call with one parameter keyed by typeof(string). The list is
        /// built even when name is null, so the handle always receives exactly one entry.
        /// </summary>
        [SecuritySafeCritical]
        public CopyRuleGroup Find(string name)
        {
            var parameters = new List<KeyValuePair<Type, object>>() { new KeyValuePair<Type, object>(typeof(string), name) };
            return m_InternalAccess.InvokeFunc<CopyRuleGroup>("Find", parameters);
        }

        /// <summary>
        /// As in CopyRuleGroup, equality, hashing and text all come from the handle.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
