#pragma warning disable 1591
namespace Siemens.Engineering.Hmi.Screen.Internal
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Resources;
	using System.Security.Permissions;
	
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Controls the access to a readable only list of <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup" /> instances. For performance reasons the items will be fetched lazy as needed. Attention: The list will not reflect any object modification while its operation.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	internal sealed class ScreenPopupList : global::Siemens.Engineering.Private.IInternalListAccess, global::Siemens.Engineering.Private.IInternalCollectionAccess, global::System.Collections.Generic.IList<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScreenPopupList" /> class.
		/// </summary>
		/// <param name="internalAccess">An instance of <see cref="InternalListAccess"/> that controls all association to TIA.
		/// </param>
		[System.Security.SecurityCritical]
		internal ScreenPopupList(global::Siemens.Engineering.Private.InternalListAccess internalAccess)
		{
			// Every list member dereferences this field, so null is rejected at construction.
			if (internalAccess == null)
			{
				throw new System.ArgumentNullException("internalAccess");
			}
			// Bound once; the list always reads from the same remote collection.
			this.m_InternalAccess = internalAccess;
		}
		
		// IInternalAccess
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly global::Siemens.Engineering.Private.InternalListAccess m_InternalAccess;
		
		/// <summary>
		/// Exposes the remote list contract for internal plumbing.
		/// </summary>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		// IList
		/// <summary>
		/// Determines the index of a specific <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance.
		/// </summary>
		/// <param name="item">The <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance to locate in the list.
		/// </param>
		/// <returns>The index of <paramref name="item"/> if found in the list; otherwise, -1.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		int global::System.Collections.Generic.IList<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.IndexOf(global::Siemens.Engineering.Hmi.Screen.ScreenPopup item)
		{
			// Lookup runs in the engine, so it uses remote equality rather than wrapper
			// references.
			return this.m_InternalAccess.IndexOf(item);
		}
		/// <summary>
		/// Inserts a <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index at which <paramref name="item"/> should be inserted.
		/// </param><param name="item">The <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance to insert into the list.
		/// </param><exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"/> is not a valid index in the <see cref="ScreenPopupList"/>.
		/// </exception><exception cref="T:System.NotSupportedException">
		/// This operation is not supported because this list is read-only.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.IList<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.Insert(int index, 
			global::Siemens.Engineering.Hmi.Screen.ScreenPopup item)
		{
			// Every mutating member throws; the list is a read-only view of engine data.
			throw NotSupportedException();
		}
		/// <summary>
		/// Reomes the <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> item at the specific position from the list.
		/// </summary>
		/// <param name="index">The zero-based index of the item to remove.
		/// </param><exception cref="T:System.ArgumentOutOfRangeException">
		/// <paramref name="index"/> is not a valid index in the <see cref="ScreenPopupList"/>.
		/// </exception><exception cref="T:System.NotSupportedException">
		/// This operation is not supported because this list is read-only.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.IList<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.RemoveAt(int index)
		{
			// Read-only view: removal always throws.
			throw NotSupportedException();
		}
		/// <summary>
		/// Gets or sets the <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index of the <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance to get or set.
		/// </param>
		global::Siemens.Engineering.Hmi.Screen.ScreenPopup global::System.Collections.Generic.IList<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Items are fetched one at a time from the engine; an invalid index fails on the
				// engine side.
				return this.m_InternalAccess.GetItem<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>(index);
			}
			[System.Security.SecuritySafeCritical]
			set
			{
				// The indexer setter always throws, keeping the list read-only.
				throw NotSupportedException();
			}
		}
		
		// ICollection
		/// <summary>
		/// Adds a <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/>  instance to this list.
		/// </summary>
		/// <param name="item">The <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance to add to this list.
		/// </param><exception cref="T:System.NotSupportedException">
		/// This operation is not supported because this list is read-only.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.ICollection<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.Add(global::Siemens.Engineering.Hmi.Screen.ScreenPopup item)
		{
			// Adding is not supported on this read-only view.
			throw NotSupportedException();
		}
		/// <summary>
		/// Removes all instances from the this list.
		/// </summary>
		/// <exception cref="T:System.NotSupportedException">
		/// This operation is not supported because this list is read-only.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.ICollection<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.Clear()
		{
			// Clearing is not supported on this read-only view.
			throw NotSupportedException();
		}
		/// <summary>
		/// Determines whether this list contains a specific <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance.
		/// </summary>
		/// <param name="item">The <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance to locate in this list.
		/// </param>
		/// <returns>True if <paramref name="item"/> is found in this list; otherwise, false.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		bool global::System.Collections.Generic.ICollection<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.Contains(global::Siemens.Engineering.Hmi.Screen.ScreenPopup item)
		{
			// Containment is checked remotely using engine equality.
			return this.m_InternalAccess.Contains(item);
		}
		/// <summary>
		/// Copies all <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instances of this list 
		/// to <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> array, starting at a particular array index.
		/// </summary>
		/// <param name="array">The one-dimensional copy target <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance array.
		/// </param><param name="arrayIndex">The zero-based index in <paramref name="array"/> at which copying begins.
		/// </param><exception cref="T:System.ArgumentNullException">
		/// <paramref name="array"/> is null.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		void global::System.Collections.Generic.ICollection<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.CopyTo(global::Siemens.Engineering.Hmi.Screen.ScreenPopup[] array, 
			int arrayIndex)
		{
			// The count is read once; if the remote list changes during the loop, indexes can
			// drift or fall out of range.
			int count = this.m_InternalAccess.GetCount();
			// Each iteration is a separate remote fetch, so copying n items costs n round trips.
			for (int i = 0; i < count; i++)
			{
				// array and arrayIndex are not checked here, so a null array or too little space
				// fails with the runtime's own exceptions partway through the copy.
				array[arrayIndex + i] = this.m_InternalAccess.GetItem<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>(i);
			}
		}
		/// <summary>
		/// Each read of Count is a remote call and may change between reads.
		/// </summary>
		int global::System.Collections.Generic.ICollection<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.Count
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetCount();
			}
		}
		/// <summary>
		/// Reported by the engine, although every mutating member here throws regardless.
		/// </summary>
		bool global::System.Collections.Generic.ICollection<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// The value reported by the engine does not change the fact that every mutating
				// member here throws.
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}
		/// <summary>
		/// Removes the first occurrence of a specific <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/>  instance from this list.
		/// </summary>
		/// <param name="item">The <see cref="Siemens.Engineering.Hmi.Screen.ScreenPopup"/> instance to remove from this list.
		/// </param><exception cref="T:System.NotSupportedException">
		/// This operation is not supported because this list is read-only.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		bool global::System.Collections.Generic.ICollection<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>.Remove(global::Siemens.Engineering.Hmi.Screen.ScreenPopup item)
		{
			// Read-only view: Remove throws instead of returning false.
			throw NotSupportedException();
		}
		
		// IEnumerable
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>An enumerator object used to iterate the collection. 
		/// </returns>
		[System.Security.SecuritySafeCritical]
		public System.Collections.Generic.IEnumerator<global::Siemens.Engineering.Hmi.Screen.ScreenPopup> GetEnumerator()
		{
			// The remote enumerator is cast to the generic interface; items are fetched lazily
			// while iterating.
			return this.m_InternalAccess.GetEnumerator<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>();
		}
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>An enumerator object used to iterate the collection. 
		/// </returns>
		[System.Security.SecuritySafeCritical]
		System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			// Same lazy enumerator as the generic version, exposed through the non-generic
			// interface.
			return (global::System.Collections.IEnumerator)this.m_InternalAccess.GetEnumerator<global::Siemens.Engineering.Hmi.Screen.ScreenPopup>();
		}
		
		
		
		// General 
		/// <summary>
		/// Checks whether the current instance is considered equal to another instance. 
		/// </summary>
		/// <param name="obj">The instance to compare with the current instance. 
		/// </param>
		/// <returns>True if the current instance is considered equal to <paramref name="obj" />.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is delegated to the engine.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Consistent with remote Equals.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>The full name of the current instance </returns>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// Full name comes from the engine per call.
			return this.m_InternalAccess.GetFullName();
		}
		
		/// <summary>
		/// Returns instead of throws so callers write "throw NotSupportedException()" and the
		/// compiler sees every path end in a throw.
		/// </summary>
		[System.Security.SecurityCritical]
		private static System.Exception NotSupportedException()
		{
			// One shared message for every rejected mutation.
			return new global::System.NotSupportedException("Collection is read-only.");
		}
	}
}
#pragma warning restore 1591
