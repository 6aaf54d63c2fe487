/*
 * Exposes an ordered collection of comment entries through an internal composition handle,
 * offering both a typed public surface and an untyped IEngineeringComposition surface. Each pair
 * of matching members, such as Count, Parent, the indexer, Contains and IndexOf, calls the same
 * handle method, so both views agree. The only difference is the result type: PlcTableCommentEntry
 * for the public members and IEngineeringObject for the explicit ones. Enumeration, creation and
 * equality are forwarded in the same way. Apart from the handle set in the constructor, no state
 * is held.
 */
namespace Siemens.Engineering.SW.WatchAndForceTables
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class PlcTableCommentEntryComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcTableCommentEntry>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Holds the composition handle that every member reads from; readonly, so one instance
        /// never switches collections.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// A null handle is rejected here, which is why the composition factory facade can pass its
        /// argument through without checking it.
        /// </summary>
        [SecurityCritical]
        internal PlcTableCommentEntryComposition(InternalCompositionAccess internalAccess)
          : base()
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit twin of the public Parent below; both call GetParent on the handle.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Count is read from the handle on every access and is not cached, so it reflects
        /// additions and deletions made after the wrapper was built.
        /// </summary>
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
        /// Untyped indexer for IEngineeringComposition callers; it asks the handle for
        /// IEngineeringObject, while the public indexer below asks for PlcTableCommentEntry at the
        /// same index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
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

        /// <summary>
        /// Generic creation, where the caller supplies both the type and the parameter pairs; the
        /// typed Create below fixes the type and sends no parameters.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// The handle yields PlcTableCommentEntry items, so foreach over this collection gives
        /// typed entries directly.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<PlcTableCommentEntry> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcTableCommentEntry>();
        }

        /// <summary>
        /// The non-generic enumerator reuses the generic one from the handle, so both enumeration
        /// paths visit the same items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcTableCommentEntry>();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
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
        /// Typed access by position; the handle is asked for a PlcTableCommentEntry at that index.
        /// </summary>
        public PlcTableCommentEntry this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<PlcTableCommentEntry>(index);
            }
        }

        /// <summary>
        /// Contains and IndexOf pass the entry to the same handle methods the explicit object-typed
        /// versions use.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(PlcTableCommentEntry item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(PlcTableCommentEntry item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Always creates a plain PlcTableCommentEntry and passes an empty parameter dictionary,
        /// not null, so the handle receives a valid, empty set of creation parameters.
        /// </summary>
        [SecuritySafeCritical]
        public PlcTableCommentEntry Create()
        {
            return m_InternalAccess.Create<PlcTableCommentEntry>(typeof(PlcTableCommentEntry), new Dictionary<string, object>());
        }

        /// <summary>
        /// Equality, hashing and ToString describe the backing composition as reported by the
        /// handle, not the wrapper instance.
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
