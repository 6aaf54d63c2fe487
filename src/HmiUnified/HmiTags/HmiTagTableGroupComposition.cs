/*
 * Wraps a remote composition of HMI tag table groups in a typed collection. Every member forwards
 * to the one InternalCompositionAccess handed in at construction and returns its answer unchanged,
 * so nothing is cached here. The explicit IEngineeringComposition and IEngineeringInstance members
 * give the untyped view, with items as IEngineeringObject and invocation and creation by name and
 * Type. The public members make the same calls with HmiTagTableGroup as the item type. Create and
 * Find each turn their single name argument into the parameter shape the access object takes.
 * Equality, hashing and text come from the access object rather than from this wrapper's
 * reference.
 */
using System;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Linq;

using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HmiUnified.HmiTags
{
	#region HmiTagTableGroupComposition template

	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class HmiTagTableGroupComposition :
		IEngineeringComposition,
		IEngineeringCompositionOrObject,
		IEngineeringInstance,
		IInternalCompositionAccess,
		IInternalCollectionAccess,
		IInternalInstanceAccess,
		IInternalBaseAccess,
		IEnumerable<HmiTagTableGroup>,
		IEnumerable,
		IEquatable<object>
	{
		/// <summary>
		/// Sole link to the underlying composition, set once in the constructor. Because it is
		/// never null afterwards, every other member can call it without a check.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal HmiTagTableGroupComposition(InternalCompositionAccess internalAccess)
		{
			// Failing here keeps m_InternalAccess non-null; otherwise a null would surface later
			// as a NullReferenceException in whichever member ran first.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Returns the contract object held by the access layer, boxed as object, for internal
		/// callers that need it instead of this wrapper.
		/// </summary>
		[System.Security.SecurityCritical]
		Object IInternalInstanceAccess.GetBoxedContract()
		{
			object result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		#region IEngineeringInstance Members

		/// <summary>
		/// Makes the same GetParent call as the public Parent property below, so the untyped and
		/// typed views report the same parent.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				IEngineeringObject result = m_InternalAccess.GetParent();
				return result;
			}
		}

		#endregion


		#region IEngineeringComposition Members

		/// <summary>
		/// Count is not stored, so each read gives the access object's current answer; the public
		/// Count property makes the same call.
		/// </summary>
		int IEngineeringComposition.Count
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				int result = m_InternalAccess.GetCount();
				return result;
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				bool result = m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}

		[System.Security.SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			int result = m_InternalAccess.IndexOf(item);
			return result;
		}

		/// <summary>
		/// Untyped indexer: the same lookup as the public indexer, but GetItem is asked for
		/// IEngineeringObject instead of HmiTagTableGroup.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				IEngineeringObject result = m_InternalAccess.GetItem<IEngineeringObject>(index);
				return result;
			}
		}




		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
			return result;
		}

		/// <summary>
		/// Dynamic invocation by operation name; Find below reaches the same InvokeFunc path with
		/// the fixed name "Find".
		/// </summary>
		[System.Security.SecuritySafeCritical]
		Object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
		{
			object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos();
			return result;
		}

		/// <summary>
		/// Untyped creation, where the caller supplies both the Type and the name-keyed parameters
		/// that Create(String) otherwise builds itself.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
		{
			IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return result;
		}

		#endregion


		/// <summary>
		/// The enumerator is produced by the access object and typed to HmiTagTableGroup. The
		/// non-generic GetEnumerator below asks for the same typed enumerator, so both foreach
		/// styles see the same items.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public IEnumerator<HmiTagTableGroup> GetEnumerator()
		{
			IEnumerator<HmiTagTableGroup> result = m_InternalAccess.GetEnumerator<HmiTagTableGroup>();
			return result;
		}

		[System.Security.SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			IEnumerator result = m_InternalAccess.GetEnumerator<HmiTagTableGroup>();
			return result;
		}


		#region Public properties

		public IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				IEngineeringObject result = m_InternalAccess.GetParent();
				return result;
			}
		}


		public int Count
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				int result = m_InternalAccess.GetCount();
				return result;
			}
		}

		public bool IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				bool result = m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}

		public HmiTagTableGroup this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				HmiTagTableGroup result = m_InternalAccess.GetItem<HmiTagTableGroup>(index);
				return result;
			}
		}


		#endregion


		#region Public methods

		[System.Security.SecuritySafeCritical]
		public bool Contains(HmiTagTableGroup item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public int IndexOf(HmiTagTableGroup item)
		{
			int result = m_InternalAccess.IndexOf(item);
			return result;
		}

		/// <summary>
		/// Builds a one-entry map keyed by the string "Name". For example, Create("Motors") sends
		/// {"Name": "Motors"} together with typeof(HmiTagTableGroup), and the created group comes
		/// back typed.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public HmiTagTableGroup Create(String name)
		{
			Dictionary<string, object> parameters = new Dictionary<string, object> {
	{ "Name", name }
};
			HmiTagTableGroup result = m_InternalAccess.Create<HmiTagTableGroup>(typeof(HmiTagTableGroup), parameters);
			return result;
		}

		/// <summary>
		/// Unlike Create, the parameters here are keyed by Type, not by name. The list holds one
		/// (typeof(String), name) pair, and the operation "Find" is invoked with the result
		/// returned as HmiTagTableGroup.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public HmiTagTableGroup Find(String name)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> {
	new KeyValuePair<Type, object> (typeof(String), name)
};
			HmiTagTableGroup result = m_InternalAccess.InvokeFunc<HmiTagTableGroup>("Find", parameters);
			return result;
		}

		#endregion


		/// <summary>
		/// Equality is decided by RemoteEquals rather than by the reference identity of this
		/// wrapper. GetHashCode below uses the matching remote hash, so the two stay consistent for
		/// dictionaries and sets.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		/// <summary>
		/// The text form is the full name reported by the access object.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			string result = m_InternalAccess.GetFullName();
			return result;
		}
	}

	#endregion
}
