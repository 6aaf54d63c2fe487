/*
 * Exposes a remote list of ScreenSlidein objects through the standard IList<ScreenSlidein>
 * interface, with only the reading members working. Index lookup, membership, count, item access,
 * enumeration, equality, hashing and ToString all forward to the single InternalListAccess held in
 * m_InternalAccess. Every member that would change the list throws the NotSupportedException built
 * by the private helper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen.Internal
{

	#pragma warning disable 1591

	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	internal sealed class ScreenSlideinList : IInternalListAccess, IList<ScreenSlidein>
	{
		/// <summary>
		/// Sole state of the wrapper; every member reads through it, and the constructor makes sure
		/// it is never null.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalListAccess m_InternalAccess;

		[SecurityCritical]
		internal ScreenSlideinList(InternalListAccess internalAccess)
		{
			// Rejecting null here means no later member has to check m_InternalAccess before
			// forwarding to it.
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

		#region IList<T>

		[SecuritySafeCritical]
		int IList<ScreenSlidein>.IndexOf(ScreenSlidein item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		void IList<ScreenSlidein>.Insert(int index, ScreenSlidein item)
		{
			// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw in the same
			// way, so callers can rely on the list never being changed through this wrapper.
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void IList<ScreenSlidein>.RemoveAt(int index)
		{
			throw NotSupportedException();
		}

		ScreenSlidein IList<ScreenSlidein>.this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<ScreenSlidein>(index); }
			[SecuritySafeCritical]
			set { throw NotSupportedException(); }
		}

		#endregion

		#region ICollection<T>

		[SecuritySafeCritical]
		void ICollection<ScreenSlidein>.Add(ScreenSlidein item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void ICollection<ScreenSlidein>.Clear()
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		bool ICollection<ScreenSlidein>.Contains(ScreenSlidein item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		void ICollection<ScreenSlidein>.CopyTo(ScreenSlidein[] array, int arrayIndex)
		{
			// The count is read once before the loop, so the loop copies exactly that many items
			// in index order. No bounds check of its own is made: with a count of 3 and arrayIndex
			// 2 the loop writes array[2], array[3] and array[4], so the array needs a length of at
			// least 5. A shorter array makes the array indexing throw, and a null array fails on
			// the first write.
			int count = m_InternalAccess.GetCount();
			for (int i = 0; i < count; i++)
			{
				array[arrayIndex + i] = m_InternalAccess.GetItem<ScreenSlidein>(i);
			}
		}

		int ICollection<ScreenSlidein>.Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		bool ICollection<ScreenSlidein>.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		[SecuritySafeCritical]
		bool ICollection<ScreenSlidein>.Remove(ScreenSlidein item)
		{
			throw NotSupportedException();
		}

		#endregion

		#region IEnumerable<T>

		[SecuritySafeCritical]
		public IEnumerator<ScreenSlidein> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<ScreenSlidein>();
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<ScreenSlidein>();
		}

		#endregion

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and the hash code are both decided by the access object and not by
			// reference, so two wrappers can compare equal. Keeping both on the same remote source
			// keeps them consistent for use in dictionaries and sets.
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

		[SecurityCritical]
		private static Exception NotSupportedException()
		{
			return new NotSupportedException("Collection is read-only.");
		}
	}
}
