/*
 * Presents the watch tables under a parent as a composition and forwards every count, lookup,
 * enumeration, creation and invocation to one backend composition-access object. Explicit
 * IEngineeringComposition members give untyped access for generic callers, while public members
 * return PlcWatchTable values. Both layers read the same backend state, so their counts and
 * indexes agree. Import and Find call backend operations by name with type-keyed arguments, while
 * Create passes a name-keyed attribute dictionary to the backend's creation call. The factory
 * facade passes its input straight to the constructor, so a null access object ends in
 * ArgumentNullException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.WatchAndForceTables
{

	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PlcWatchTableCompositionFactoryFacade
	{

		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// There is no null check here, unlike the watch-table object facade; a null input
			// reaches the constructor and throws there.
			return new PlcWatchTableComposition(internalAccess);
		}
	}
}

namespace Siemens.Engineering.SW.WatchAndForceTables
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class PlcWatchTableComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcWatchTable>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Holds the backend access object; it is readonly and non-null once construction succeeds.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcWatchTableComposition(InternalCompositionAccess internalAccess)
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

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                // The explicit Count and the public Count both call GetCount on the same backend,
                // so they report the same value.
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

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // This indexer returns the item at a given index as IEngineeringObject, and the
                // public indexer returns it as PlcWatchTable; both ask the backend for the same
                // position.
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

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Here the caller picks the type and the attribute pairs; the public Create below
            // fixes the type to PlcWatchTable and supplies only Name.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<PlcWatchTable> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcWatchTable>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Both enumeration forms yield PlcWatchTable items from the same backend enumerator.
            return m_InternalAccess.GetEnumerator<PlcWatchTable>();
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

        public PlcWatchTable this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<PlcWatchTable>(index);
            }
        }

        [SecuritySafeCritical]
        public bool Contains(PlcWatchTable item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(PlcWatchTable item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public IList<PlcWatchTable> Import(FileInfo path, ImportOptions importOptions)
        {
            // The two entries are keyed by FileInfo and ImportOptions, in that order. The backend
            // returns the imported tables as a list, which is typed here as IList of
            // PlcWatchTable.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions)
			};
            return m_InternalAccess.InvokeFunc<IList<PlcWatchTable>>("Import", parameters);
        }

        [SecuritySafeCritical]
        public PlcWatchTable Create(string name)
        {
            // Name is the only creation attribute; for example, Create("Tbl") sends a dictionary
            // with the single pair Name = "Tbl" and asks for a PlcWatchTable.
            Dictionary<string, object> parameters = new Dictionary<string, object>
			{
				{ "Name", name }
			};
            return m_InternalAccess.Create<PlcWatchTable>(typeof(PlcWatchTable), parameters);
        }

        [SecuritySafeCritical]
        public PlcWatchTable Find(string name)
        {
            // The name is keyed by typeof(string), so a null name is still sent with its type key;
            // the result comes back typed as PlcWatchTable.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
            return m_InternalAccess.InvokeFunc<PlcWatchTable>("Find", parameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and GetHashCode both come from the backend, so equality and hashing follow
            // the backend's answer rather than the wrapper's identity.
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
            // The text form is the backend's full name for this composition.
            return m_InternalAccess.GetFullName();
        }
    }
}
