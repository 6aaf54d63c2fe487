/*
 * Presents a collection of technological parameters backed by an internal composition handle.
 * Count, indexing, membership, position lookup and enumeration are all forwarded to the handle and
 * typed as TechnologicalParameter. The same operations also appear as explicit
 * IEngineeringComposition members typed as IEngineeringObject. Both routes call the same handle
 * methods, so they report the same count and read-only flag. Find looks up a parameter by name
 * through a named function on the handle.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.TechnologicalObjects
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class TechnologicalParameterComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, System.Collections.Generic.IEnumerable<TechnologicalParameter>, System.Collections.IEnumerable, System.IEquatable<object>
	{
		/// <summary>
		/// The handle is the collection's only state. Nothing is cached in this wrapper, so each
		/// count, index or enumeration request goes to the handle anew.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;
		[SecurityCritical]
		internal TechnologicalParameterComposition(InternalCompositionAccess internalAccess)
		{
			// Every member dereferences the handle, so null is rejected up front. The composition
			// factory relies on this check because it does no null test of its own.
			if (internalAccess == null)
				throw new System.ArgumentNullException("internalAccess");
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
		/// The interface indexer requests the item typed as IEngineeringObject, while the public
		/// indexer below asks for TechnologicalParameter at the same index.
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
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		[SecuritySafeCritical]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string,object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		[SecuritySafeCritical]
		public System.Collections.Generic.IEnumerator<TechnologicalParameter> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<TechnologicalParameter>();
		}
		/// <summary>
		/// The non-generic enumerator reuses the generic call, so enumerating through either
		/// interface yields TechnologicalParameter items.
		/// </summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<TechnologicalParameter>();
		}
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}
		/// <summary>
		/// This makes the same handle call as the explicit IEngineeringComposition.Count, so both
		/// report whatever the handle counts at that moment.
		/// </summary>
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
		public TechnologicalParameter this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<TechnologicalParameter>(index);
			}
		}
		/// <summary>
		/// Membership and position are decided by the handle, not by comparing wrappers here.
		/// </summary>
		[SecuritySafeCritical]
		public bool Contains(TechnologicalParameter item)
		{
			return m_InternalAccess.Contains(item);
		}
		[SecuritySafeCritical]
		public int IndexOf(TechnologicalParameter item)
		{
			return m_InternalAccess.IndexOf(item);
		}
		/// <summary>
		/// Find sends the name as a single string-typed entry to the "Find" function and returns
		/// the result typed as TechnologicalParameter. What comes back for an unknown name is
		/// decided by the handle.
		/// </summary>
		[SecuritySafeCritical]
		public TechnologicalParameter Find(string name)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type,object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type,object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type,object>(typeof(string), name)
			};
			return m_InternalAccess.InvokeFunc<TechnologicalParameter>("Find", parameters);
		}

		/// <summary>
		/// Equality and hashing for the collection also come from the handle, not from reference
		/// identity.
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
		/// The display string is the handle's full name, not the CLR type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
