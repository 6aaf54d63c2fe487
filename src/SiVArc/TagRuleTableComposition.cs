/*
 * Presents the tag rule tables under a parent as a typed, enumerable collection backed by one
 * InternalCompositionAccess handle that is fixed at construction. Count, indexing, Contains,
 * IndexOf, enumeration, equality and naming pass straight to that handle. CreateFrom and Find wrap
 * their single argument in a list keyed by its declared type and invoke an operation by name,
 * while Create sends the new table's Name in a dictionary. Explicit interface members give the
 * same results through untyped IEngineeringObject signatures. TagRuleTableCompositionFactoryFacade
 * builds instances by passing its handle to the constructor.
 */
using Siemens.Engineering.Private;
using System;
using System.Security;
using System.Collections.Generic;
using System.Diagnostics;
using Siemens.Engineering;

namespace Siemens.Engineering.SiVArc
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TagRuleTableComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TagRuleTable>, System.Collections.IEnumerable, IEquatable<Object>
    {
        /// <summary>
        /// The single handle behind every member. It is readonly, so the collection view stays tied
        /// to one composition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// A null handle is rejected here, because every member below dereferences the field
        /// without checking it.
        /// </summary>
        [SecurityCritical]
        internal TagRuleTableComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        #region Internal Interface Implementations

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit IEngineeringInstance version; it makes the same GetParent call as the public
        /// Parent below.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetParent();
            }
        }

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
        /// The untyped Contains and IndexOf accept any IEngineeringObject. The public overloads
        /// below narrow the argument to TagRuleTable, but both pairs make the same handle calls.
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
        /// Asks the handle for the item as IEngineeringObject, while the public indexer asks for
        /// TagRuleTable.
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
        /// Generic named invocation. CreateFrom and Find below are fixed-name uses of the same
        /// InvokeFunc.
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
        /// Creation with a caller-chosen type. The public Create fixes the type to TagRuleTable.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// The handle supplies the enumerator typed to TagRuleTable. The non-generic IEnumerable
        /// version returns the same kind of enumerator.
        /// </summary>
        [SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<TagRuleTable> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TagRuleTable>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TagRuleTable>();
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

        /// <summary>
        /// Read on each access, so the value reflects the handle at the moment it is read.
        /// </summary>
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
        /// The index is passed to GetItem unchanged, with no range check in the wrapper.
        /// </summary>
        public TagRuleTable this[int index]
        {
            [SecuritySafeCritical]get
            {
                return m_InternalAccess.GetItem<TagRuleTable>(index);
            }
        }

        #endregion
        #region Methods

        [SecuritySafeCritical]
        public bool Contains(TagRuleTable item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(TagRuleTable item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creates a table from a library type version. The version goes in as one entry keyed by
        /// typeof(TagRuleTableTypeVersion) to the operation named CreateFrom. That is the same type
        /// that TagRuleTableTypeVersionFactoryFacade wraps from a handle.
        /// </summary>
        [SecuritySafeCritical]
        public TagRuleTable CreateFrom(TagRuleTableTypeVersion libraryTypeVersion)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { 
                { 
                    new KeyValuePair<Type, object>(typeof(TagRuleTableTypeVersion), libraryTypeVersion)
                 }
             };
            return m_InternalAccess.InvokeFunc<TagRuleTable>("CreateFrom", parameters);
        }

        /// <summary>
        /// Builds a dictionary with the single key "Name"; for example, Create("T1") sends Name =
        /// "T1" with typeof(TagRuleTable).
        /// </summary>
        [SecuritySafeCritical]
        public TagRuleTable Create(string name)
        {
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> {
                {"Name", name}
            };
            return m_InternalAccess.Create<TagRuleTable>(typeof(TagRuleTable), parameters);
        }

        /// <summary>
        /// The name travels as one entry keyed by typeof(string) to the operation named Find, and
        /// the result is typed as TagRuleTable.
        /// </summary>
        [SecuritySafeCritical]
        public TagRuleTable Find(string name)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { 
                { 
                    new KeyValuePair<Type, object>(typeof(string), name)
                 }
             };
            return m_InternalAccess.InvokeFunc<TagRuleTable>("Find", parameters);
        }

        #endregion
        #region Object Overrides

        /// <summary>
        /// Equality and hashing go to the handle's remote variants, not to reference identity of
        /// the wrapper.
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
        /// Returns the handle's full name rather than the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
