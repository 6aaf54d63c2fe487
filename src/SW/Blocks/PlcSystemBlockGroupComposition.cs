/*
 * Presents a collection of PlcSystemBlockGroup items, the type returned by
 * PlcSystemBlockGroup.Groups, by forwarding each member to one InternalCompositionAccess handle.
 * The explicit IEngineeringComposition members and the public typed ones make the same handle
 * calls and differ only in the item type they request. Items can be looked up by name through
 * Find. Within this class, creation is reachable only through the untyped
 * IEngineeringComposition.Create.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using System.Collections.Generic;

namespace Siemens.Engineering.SW.Blocks
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PlcSystemBlockGroupComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcSystemBlockGroup>, IEquatable<object>
	{
		#region Fields

		/// <summary>
		/// The wrapper's only state, readonly and set once. All counts, items and lookups are
		/// answered by this handle.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalCompositionAccess m_InternalAccess;

		#endregion

		#region Constructors

		[SecurityCritical]
		internal PlcSystemBlockGroupComposition(InternalCompositionAccess internalAccess)
		{
			// Null is rejected up front so that no forwarded call can meet a missing handle.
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

		/// <summary>
		/// The untyped Contains and the public typed Contains reach the same handle method and
		/// differ only in the static type of their argument.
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
		/// Untyped indexer: it requests IEngineeringObject, whereas the public indexer requests
		/// PlcSystemBlockGroup at the same position.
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

		/// <summary>
		/// The only creation path in this class: the caller supplies the type and a name-keyed
		/// parameter set.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		#endregion

		#region IEnumerable<PlcSystemBlockGroup>

		[SecuritySafeCritical]
		public IEnumerator<PlcSystemBlockGroup> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<PlcSystemBlockGroup>();
		}

		#endregion

		#region IEnumerable

		/// <summary>
		/// The non-generic enumerator also asks for PlcSystemBlockGroup items, so typed and untyped
		/// iteration yield the same sequence.
		/// </summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<PlcSystemBlockGroup>();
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

		public PlcSystemBlockGroup this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<PlcSystemBlockGroup>(index); }
		}

		#endregion

		#region Non-browsable methods

		[SecuritySafeCritical]
		public bool Contains(PlcSystemBlockGroup item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(PlcSystemBlockGroup item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The name is keyed by typeof(string) and sent as the "Find" invocation. The result is
		/// whatever that call returns, typed as PlcSystemBlockGroup.
		/// </summary>
		[SecuritySafeCritical]
		public PlcSystemBlockGroup Find(string name)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
				{new KeyValuePair<Type, object>(typeof (string), name)};

			return m_InternalAccess.InvokeFunc<PlcSystemBlockGroup>("Find", parameters);
		}

		/// <summary>
		/// Equals and GetHashCode both come from the handle. Keep them paired if either is changed.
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
		/// Shows the handle's full name rather than the type name.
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
