/*
 * Exposes a typed collection of PlcBlockUserGroup objects by forwarding each member to one
 * InternalCompositionAccess handle held in a readonly field. The explicit IEngineeringComposition
 * members and the public typed members make the same handle calls and differ only in the item type
 * they request, so both views report the same count, items and read-only state. New groups come
 * from Create, which passes a name-keyed dictionary, or from CreateFrom, which passes a Type-keyed
 * list through InvokeFunc; Find takes the same Type-keyed path. Equality, hashing and the text
 * form also come from the handle.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using System.Collections.Generic;

namespace Siemens.Engineering.SW.Blocks
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class PlcBlockUserGroupComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcBlockUserGroup>, IEquatable<object>
	{
		#region Fields

		/// <summary>
		/// The wrapper's only state. Being readonly, it binds the wrapper to one composition for
		/// its whole lifetime.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalCompositionAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal PlcBlockUserGroupComposition(InternalCompositionAccess internalAccess)
		{
			// A null handle fails here with ArgumentNullException, not later inside some forwarded
			// call.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		#endregion

		#region Methods

		#region Explicitly implemented interfaces

		#region IInternalInstanceAccess

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region IEngineeringInstance

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		#endregion

		#region IEngineeringComposition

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

		/// <summary>
		/// Untyped indexer for IEngineeringComposition callers: it asks the handle for
		/// IEngineeringObject, while the public indexer asks for PlcBlockUserGroup at the same
		/// index.
		/// </summary>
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

		#endregion

		#region IEnumerable<PlcBlockUserGroup>

		[SecuritySafeCritical]
		public IEnumerator<PlcBlockUserGroup> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<PlcBlockUserGroup>();
		}

		#endregion

		#region IEnumerable

		/// <summary>
		/// The non-generic enumerator also requests PlcBlockUserGroup items, so foreach over the
		/// untyped interface yields the same objects as the typed one.
		/// </summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<PlcBlockUserGroup>();
		}

		#endregion

		#endregion

		#region Properties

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

		public PlcBlockUserGroup this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<PlcBlockUserGroup>(index); }
		}

		#endregion

		#region Non-browsable methods

		[SecuritySafeCritical]
		public bool Contains(PlcBlockUserGroup item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(PlcBlockUserGroup item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public PlcBlockUserGroup CreateFrom(Library.MasterCopies.MasterCopy sourceMasterCopy)
		{
			// A single parameter keyed by typeof(MasterCopy) carries the source copy as given, and
			// the operation is chosen by the string "CreateFrom".
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
				{new KeyValuePair<Type, object>(typeof (Library.MasterCopies.MasterCopy), sourceMasterCopy)};

			return m_InternalAccess.InvokeFunc<PlcBlockUserGroup>("CreateFrom", parameters);
		}

		[SecuritySafeCritical]
		public PlcBlockUserGroup Create(string name)
		{
			// Creation parameters are keyed by attribute name, not by Type as in InvokeFunc calls,
			// so the name travels under "Name" to a Create typed to PlcBlockUserGroup.
			Dictionary<string, object> parameters = new Dictionary<string, object>
				{{"Name", name}};

			return m_InternalAccess.Create<PlcBlockUserGroup>(typeof (PlcBlockUserGroup), parameters);
		}

		[SecuritySafeCritical]
		public PlcBlockUserGroup Find(string name)
		{
			// The search name is keyed by typeof(string) and sent as the "Find" invocation. The
			// result is whatever that call returns, typed as PlcBlockUserGroup.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
				{new KeyValuePair<Type, object>(typeof (string), name)};

			return m_InternalAccess.InvokeFunc<PlcBlockUserGroup>("Find", parameters);
		}

		/// <summary>
		/// Equals and GetHashCode both defer to the handle. A change to one should be matched in
		/// the other so that hashing collections stay consistent.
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
		/// Returns the handle's full name instead of the type name that object.ToString would give.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion

		#endregion
	}
}
