/*
 * Exposes the TagRuleGroup objects under one parent as a typed, enumerable collection. All of the
 * collection's work goes through a single InternalCompositionAccess handle that is fixed at
 * construction. Count, the indexer, Contains, IndexOf, enumeration, equality and ToString pass
 * straight to that handle. CreateFrom and Find first pack their arguments into a list keyed by
 * declared type, then invoke an operation by name, while Create sends the new group's Name in a
 * dictionary keyed by attribute name. The explicit interface members repeat the public ones with
 * untyped IEngineeringObject signatures, so generic callers reach the same handle.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Collections.Generic;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Sealed and holding nothing but the readonly handle, so a wrapper has no state of its own
    /// that could drift from the handle.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TagRuleGroupComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TagRuleGroup>, System.Collections.IEnumerable, IEquatable<Object>
    {
        /// <summary>
        /// The one handle every member below reads from. It is hidden from the debugger view and
        /// readonly, so a wrapper stays bound to one composition for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Internal, so only code in this assembly can build a wrapper around a handle.
        /// </summary>
        [SecurityCritical]
        internal TagRuleGroupComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here means the members below can dereference the handle without
            // checks, and a bad handle fails at construction rather than at first use.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        #region Internal Interface Implementations

        /// <summary>
        /// Marked SecurityCritical like the field, unlike the SecuritySafeCritical members around
        /// it, and returns whatever contract object the handle boxes.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit version for callers typed as IEngineeringInstance. It makes the same GetParent
        /// call as the public Parent property below.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Count and IsReadOnly also appear publicly further down. Both versions ask the handle on
        /// each read, and no value is cached in the wrapper.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Accepts any IEngineeringObject, whereas the public Contains takes only a TagRuleGroup.
        /// Both reach the same handle call.
        /// </summary>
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

        /// <summary>
        /// Untyped indexer that requests the item as IEngineeringObject, while the public indexer
        /// requests TagRuleGroup.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic entry point for named operations. The typed CreateFrom and Find below reach the
        /// same InvokeFunc, but with fixed operation names.
        /// </summary>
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

        /// <summary>
        /// Untyped creation with a caller-chosen type. The public Create fixes the type to
        /// TagRuleGroup and sends only a Name.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Enumeration is produced by the handle with TagRuleGroup as the element type. The
        /// non-generic version below makes the same call.
        /// </summary>
        [SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<TagRuleGroup> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TagRuleGroup>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TagRuleGroup>();
        }

        #endregion
        #region Properties

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetParent();
            }
        }

        public int Count
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        #endregion
        #region Indexers

        /// <summary>
        /// No bounds check is made here; the index goes to GetItem as given.
        /// </summary>
        public TagRuleGroup this[int index]
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetItem<TagRuleGroup>(index);
            }
        }

        #endregion
        #region Methods

        [SecuritySafeCritical]
        public bool Contains(TagRuleGroup item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(TagRuleGroup item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Sends the master copy as one entry keyed by typeof(MasterCopy) to the operation named
        /// CreateFrom. The key is the declared type, not the argument's runtime type, and a null
        /// master copy is passed on unchecked.
        /// </summary>
        [SecuritySafeCritical]
        public TagRuleGroup CreateFrom(MasterCopy groupMasterCopy)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { 
                { 
                    new KeyValuePair<Type, object>(typeof(MasterCopy), groupMasterCopy)
                 }
             };
            return m_InternalAccess.InvokeFunc<TagRuleGroup>("CreateFrom", parameters);
        }

        /// <summary>
        /// Uses the same operation name as the one-argument overload, with CreateOptions added as a
        /// second type-keyed entry after the master copy. The two overloads differ only in the
        /// parameter list the handle receives.
        /// </summary>
        [SecuritySafeCritical]
        public TagRuleGroup CreateFrom(MasterCopy groupMasterCopy, CreateOptions createOption)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { 
                { 
                    new KeyValuePair<Type, object>(typeof(MasterCopy), groupMasterCopy)
                 }, 
                { 
                    new KeyValuePair<Type, object>(typeof(CreateOptions), createOption)
                 }
             };
            return m_InternalAccess.InvokeFunc<TagRuleGroup>("CreateFrom", parameters);
        }

        /// <summary>
        /// Unlike CreateFrom, this goes through the handle's Create with a dictionary keyed by
        /// attribute name. For example, Create("G1") sends the single pair Name = "G1" together
        /// with typeof(TagRuleGroup).
        /// </summary>
        [SecuritySafeCritical]
        public TagRuleGroup Create(string name)
        {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> {
                {"Name", name}
            };
            return m_InternalAccess.Create<TagRuleGroup>(typeof(TagRuleGroup), parameters);
        }

        /// <summary>
        /// Sends the name as one entry keyed by typeof(string) to the operation named Find, and
        /// returns that operation's result typed as TagRuleGroup.
        /// </summary>
        [SecuritySafeCritical]
        public TagRuleGroup Find(string name)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { 
                { 
                    new KeyValuePair<Type, object>(typeof(string), name)
                 }
             };
            return m_InternalAccess.InvokeFunc<TagRuleGroup>("Find", parameters);
        }

        #endregion
        #region Object Overrides

        /// <summary>
        /// Equality and hashing are decided by the handle's remote variants rather than by the
        /// identity of the wrapper object.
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
        /// Reports the handle's full name instead of the default type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
