/*
 * Presents a backing InternalListAccess as a read-only IList<LibraryTypeInstanceInfo>, with a
 * static factory that builds the wrapper. Count, the indexer, IndexOf, Contains, CopyTo and
 * enumeration are all answered by the one stored access object, which also supplies equality, hash
 * code and ToString text; the wrapper keeps no items of its own. Every member that would change
 * the list throws NotSupportedException built by one shared helper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Library.Types;
namespace Siemens.Engineering.Library.Types.Internal
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class LibraryTypeInstanceInfoListFactoryFacade
	{
		/// <summary>
		/// This factory has no null guard of its own: a null access goes on to the constructor,
		/// which throws ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal static IInternalListAccess Factory(InternalListAccess internalAccess)
		{
			IInternalListAccess result = new LibraryTypeInstanceInfoList(internalAccess);
			return result;
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	internal sealed class LibraryTypeInstanceInfoList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<LibraryTypeInstanceInfo>, ICollection<LibraryTypeInstanceInfo>, IEnumerable<LibraryTypeInstanceInfo>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The wrapper's only state, set once in the constructor and never null after it, so the
		/// members below use it without checks.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalListAccess m_InternalAccess;

		[SecurityCritical]
		internal LibraryTypeInstanceInfoList(InternalListAccess internalAccess)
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
			object boxedContract = m_InternalAccess.GetBoxedContract();
			return boxedContract;
		}

		[SecuritySafeCritical]
		int IList<LibraryTypeInstanceInfo>.IndexOf(LibraryTypeInstanceInfo item)
		{
			int value = m_InternalAccess.IndexOf(item);
			return value;
		}

		/// <summary>
		/// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the same read-only
		/// exception, whatever IsReadOnly reports.
		/// </summary>
		[SecuritySafeCritical]
		void IList<LibraryTypeInstanceInfo>.Insert(int index, LibraryTypeInstanceInfo item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void IList<LibraryTypeInstanceInfo>.RemoveAt(int index)
		{
			throw NotSupportedException();
		}

		LibraryTypeInstanceInfo IList<LibraryTypeInstanceInfo>.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The index is passed on unchanged, so range checking is left to the access
				// object.
				LibraryTypeInstanceInfo item = m_InternalAccess.GetItem<LibraryTypeInstanceInfo>(index);
				return item;
			}
			[SecuritySafeCritical]
			set
			{
				throw NotSupportedException();
			}
		}

		[SecuritySafeCritical]
		void ICollection<LibraryTypeInstanceInfo>.Add(LibraryTypeInstanceInfo item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void ICollection<LibraryTypeInstanceInfo>.Clear()
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		bool ICollection<LibraryTypeInstanceInfo>.Contains(LibraryTypeInstanceInfo item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical]
		void ICollection<LibraryTypeInstanceInfo>.CopyTo(LibraryTypeInstanceInfo[] array, int arrayIndex)
		{
			// Count is read once before copying, and the array must have count free slots from
			// arrayIndex on. With count 3 and arrayIndex 2, slots 2, 3 and 4 are written. If the
			// array is too short, the array access throws IndexOutOfRangeException after the
			// earlier slots have been filled. A null array fails only when count is above zero.
			int count = m_InternalAccess.GetCount();
			for (int index = 0; index < count; index++)
			{
				array[arrayIndex + index] = m_InternalAccess.GetItem<LibraryTypeInstanceInfo>(index);
			}
		}

		int ICollection<LibraryTypeInstanceInfo>.Count
		{
			[SecuritySafeCritical]
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		bool ICollection<LibraryTypeInstanceInfo>.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				// Reports whatever the access object returns.
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		[SecuritySafeCritical]
		bool ICollection<LibraryTypeInstanceInfo>.Remove(LibraryTypeInstanceInfo item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		public IEnumerator<LibraryTypeInstanceInfo> GetEnumerator()
		{
			IEnumerator<LibraryTypeInstanceInfo> enumerator = m_InternalAccess.GetEnumerator<LibraryTypeInstanceInfo>();
			return enumerator;
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Both enumerator overloads request the same typed enumerator, so generic and
			// non-generic iteration yield the same items.
			IEnumerator enumerator = m_InternalAccess.GetEnumerator<LibraryTypeInstanceInfo>();
			return enumerator;
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and GetHashCode both come from the access object, which keeps them
			// consistent; change them together.
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}

		[SecurityCritical]
		private static Exception NotSupportedException()
		{
			// Builds a new exception on each call, and the callers throw it.
			Exception result = new NotSupportedException("Collection is read-only.");
			return result;
		}
	}
}
