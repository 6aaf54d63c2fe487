/*
 * Wraps an InternalListAccess as a read-only IList<LibraryTypeVersion> and adds a static factory
 * that creates the wrapper. Reads are forwarded to the single stored access object: item count,
 * indexed items, IndexOf, Contains and the enumerator. Equality, hashing and ToString come from
 * the same object. Insert, RemoveAt, Add, Clear, Remove and the indexer setter throw a
 * NotSupportedException that says the collection is read-only.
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
	internal static class LibraryTypeVersionListFactoryFacade
	{
		/// <summary>
		/// A null access is not filtered here; the constructor rejects it with
		/// ArgumentNullException.
		/// </summary>
		[SecurityCritical]
		internal static IInternalListAccess Factory(InternalListAccess internalAccess)
		{
			IInternalListAccess result = new LibraryTypeVersionList(internalAccess);
			return result;
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	internal sealed class LibraryTypeVersionList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<LibraryTypeVersion>, ICollection<LibraryTypeVersion>, IEnumerable<LibraryTypeVersion>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Assigned only in the constructor and guaranteed non-null there; every member reads
		/// through it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalListAccess m_InternalAccess;

		[SecurityCritical]
		internal LibraryTypeVersionList(InternalListAccess internalAccess)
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
		int IList<LibraryTypeVersion>.IndexOf(LibraryTypeVersion item)
		{
			int value = m_InternalAccess.IndexOf(item);
			return value;
		}

		/// <summary>
		/// Mutation is refused unconditionally; it does not depend on the IsReadOnly value below.
		/// </summary>
		[SecuritySafeCritical]
		void IList<LibraryTypeVersion>.Insert(int index, LibraryTypeVersion item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void IList<LibraryTypeVersion>.RemoveAt(int index)
		{
			throw NotSupportedException();
		}

		LibraryTypeVersion IList<LibraryTypeVersion>.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// No local bounds check; whatever the access object does with a bad index reaches
				// the caller.
				LibraryTypeVersion item = m_InternalAccess.GetItem<LibraryTypeVersion>(index);
				return item;
			}
			[SecuritySafeCritical]
			set
			{
				throw NotSupportedException();
			}
		}

		[SecuritySafeCritical]
		void ICollection<LibraryTypeVersion>.Add(LibraryTypeVersion item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void ICollection<LibraryTypeVersion>.Clear()
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		bool ICollection<LibraryTypeVersion>.Contains(LibraryTypeVersion item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical]
		void ICollection<LibraryTypeVersion>.CopyTo(LibraryTypeVersion[] array, int arrayIndex)
		{
			// The loop writes to array[arrayIndex + index] for every item, so the array needs
			// Count slots starting at arrayIndex. For example, 2 items with arrayIndex 0 fill
			// slots 0 and 1. A shorter array throws IndexOutOfRangeException partway through the
			// copy.
			int count = m_InternalAccess.GetCount();
			for (int index = 0; index < count; index++)
			{
				array[arrayIndex + index] = m_InternalAccess.GetItem<LibraryTypeVersion>(index);
			}
		}

		int ICollection<LibraryTypeVersion>.Count
		{
			[SecuritySafeCritical]
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		bool ICollection<LibraryTypeVersion>.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				// Taken from the access object rather than fixed to true.
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		[SecuritySafeCritical]
		bool ICollection<LibraryTypeVersion>.Remove(LibraryTypeVersion item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		public IEnumerator<LibraryTypeVersion> GetEnumerator()
		{
			IEnumerator<LibraryTypeVersion> enumerator = m_InternalAccess.GetEnumerator<LibraryTypeVersion>();
			return enumerator;
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Uses the same typed enumerator as the public overload.
			IEnumerator enumerator = m_InternalAccess.GetEnumerator<LibraryTypeVersion>();
			return enumerator;
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode are both answered remotely, which keeps the hash contract
			// between them.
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
			// Shared by every refused mutator, so they all throw the same message.
			Exception result = new NotSupportedException("Collection is read-only.");
			return result;
		}
	}
}
