/*
 * Presents an IList<Cycle> over an InternalListAccess. Reads such as index lookup, Contains,
 * IndexOf, Count and enumeration are forwarded. Every mutating member throws
 * NotSupportedException. All IList and ICollection members are explicit, so callers reach them
 * only through those interfaces. The public surface is just enumeration and the Object overrides.
 */
using Siemens.Engineering;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Hmi.Cycle.Internal
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	internal sealed class CycleList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<Cycle>, ICollection<Cycle>, IEnumerable<Cycle>, System.Collections.IEnumerable, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalListAccess m_InternalAccess;

		[SecurityCritical]
		internal CycleList(InternalListAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			else
			{
				m_InternalAccess = internalAccess;
				return;
			}
		}

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			object contract = m_InternalAccess.GetBoxedContract();
			return contract;
		}

		int global::System.Collections.Generic.IList<Cycle>.IndexOf(Cycle item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		void global::System.Collections.Generic.IList<Cycle>.Insert(int index, Cycle item)
		{
			// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the same kind
			// of exception from the helper at the bottom. Each call builds a fresh instance.
			throw CycleList.NotSupportedException();
		}

		void global::System.Collections.Generic.IList<Cycle>.RemoveAt(int index)
		{
			throw CycleList.NotSupportedException();
		}

		/// <summary>
		/// Reads go through GetItem; the setter throws, so items can't be replaced in place.
		/// </summary>
		Cycle System.Collections.Generic.IList<Cycle>.this[int index]
		{
			get
			{
				Cycle item = m_InternalAccess.GetItem<Cycle>(index);
				return item;
			}
			set
			{
				throw CycleList.NotSupportedException();
			}
		}

		void global::System.Collections.Generic.ICollection<Cycle>.Add(Cycle item)
		{
			throw CycleList.NotSupportedException();
		}

		void global::System.Collections.Generic.ICollection<Cycle>.Clear()
		{
			throw CycleList.NotSupportedException();
		}

		bool global::System.Collections.Generic.ICollection<Cycle>.Contains(Cycle item)
		{
			return m_InternalAccess.Contains(item);
		}

		void global::System.Collections.Generic.ICollection<Cycle>.CopyTo(Cycle[] array, int arrayIndex)
		{
			// Count is read once before copying, and the target array must have room from
			// arrayIndex onward. For example, with 3 cycles and arrayIndex 2 the array needs
			// length at least 5, or the assignment throws IndexOutOfRangeException. With zero
			// cycles nothing is touched, not even a null array.
			int count = m_InternalAccess.GetCount();
			for (int i = 0; i < count; i++)
			{
				// Each element is fetched by position, one GetItem call per item, rather than
				// through the enumerator.
				array[arrayIndex + i] = m_InternalAccess.GetItem<Cycle>(i);
			}
		}

		int System.Collections.Generic.ICollection<Cycle>.Count
		{
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		bool System.Collections.Generic.ICollection<Cycle>.IsReadOnly
		{
			get
			{
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		bool global::System.Collections.Generic.ICollection<Cycle>.Remove(Cycle item)
		{
			throw CycleList.NotSupportedException();
		}

		public IEnumerator<Cycle> GetEnumerator()
		{
			IEnumerator<Cycle> enumerator = m_InternalAccess.GetEnumerator<Cycle>();
			return enumerator;
		}

		System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			System.Collections.IEnumerator enumerator = m_InternalAccess.GetEnumerator<Cycle>();
			return enumerator;
		}

		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}

		[SecurityCritical]
		private static Exception NotSupportedException()
		{
			// The message is fixed for every mutating member. The method returns the exception
			// instead of throwing it, so each caller's throw statement marks the failing member.
			Exception notSupportedException = new NotSupportedException("Collection is read-only.");
			return notSupportedException;
		}
	}
}
