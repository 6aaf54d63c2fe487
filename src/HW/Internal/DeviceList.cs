using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW.Internal
{
	/// <summary>
	/// Represents the devices
	/// </summary>
	[DebuggerNonUserCode, SecuritySafeCritical]
	internal sealed class DeviceList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess,
		IList<Device>, IEquatable<object>
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
		readonly InternalListAccess m_InternalAccess;

		[SecurityCritical]
		internal DeviceList(InternalListAccess internalAccess)
		{
			// Null is rejected once here; every member below dereferences the field.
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
		#region IList<Device> ///////////////////////////////////////////

		/// <summary>
		/// Determines the index of a specific value in the list.
		/// </summary>
		/// <param name="item">The value to locate in the list.</param>
		/// <returns>
		/// The index of <paramref name="item"/> if contained in the list; otherwise, -1.
		/// </returns>
		[SecuritySafeCritical]
		int IList<Device>.IndexOf(Device item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Inserts an item into the list at the specified index.
		/// </summary>
		/// <remarks>
		/// This operation is not supported on this list.
		/// </remarks>
		/// <param name="index">The position to insert the item into, within the list.</param>
		/// <param name="item">The object to add to the list.</param>
		[SecuritySafeCritical]
		void IList<Device>.Insert(int index, Device item)
		{
			// Every mutating IList member throws, so this list only exposes devices and can never
			// change them from the client side.
			throw NotSupportedException();
		}

		/// <summary>
		/// Removes the item at the specified index, from the list.
		/// </summary>
		/// <remarks>
		/// This operation is not supported on this list.
		/// </remarks>
		/// <param name="index">The zero-based index of the item to remove.</param>
		[SecuritySafeCritical]
		void IList<Device>.RemoveAt(int index)
		{
			throw NotSupportedException();
		}

		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		Device IList<Device>.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<Device>(index);
			}
			[SecuritySafeCritical]
			set
			{
				// Reading by index works, but assigning throws like the other mutators.
				throw NotSupportedException();
			}
		}

		#endregion ///////////////////////////////////////////////////////

		#region ICollection<Device> /////////////////////////////////////

		/// <summary>
		/// Adds an item to the list.
		/// </summary>
		/// <remarks>
		/// This operation is not supported on this list.
		/// </remarks>
		/// <param name="item">The object to add to the list.</param>
		[SecuritySafeCritical]
		void ICollection<Device>.Add(Device item)
		{
			throw NotSupportedException();
		}

		/// <summary>
		/// Removes all items from the list.
		/// </summary>
		/// <remarks>
		/// This operation is not supported on this list.
		/// </remarks>
		[SecuritySafeCritical]
		void ICollection<Device>.Clear()
		{
			throw NotSupportedException();
		}

		/// <summary>
		/// Determines whether the list contains a specific value.
		/// </summary>
		/// <param name="item">The object to locate in the list.</param>
		/// <returns>
		/// True if <paramref name="item"/> is found in the list; otherwise, false.
		/// </returns>
		[SecuritySafeCritical]
		bool ICollection<Device>.Contains(Device item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Copies the entire list to a compatible one-dimensional array, starting at the specified index of the target array.
		/// </summary>
		/// <param name="array">The one-dimensional <see cref="Array" /> that is the destination of the elements copied from the list. The <see cref="Array" /> must have zero-based indexing.</param>
		/// <param name="arrayIndex">The zero-based index in <paramref name="array" /> at which copying begins.</param>
		[SecuritySafeCritical]
		void ICollection<Device>.CopyTo(Device[] array, int arrayIndex)
		{
			// The count is read once, so items added at the service during the copy are not
			// included.
			int count = m_InternalAccess.GetCount();
			for (int index = 0; index < count; index++)
			{
				// Nothing is checked ahead; if the array is shorter than count plus arrayIndex,
				// IndexOutOfRangeException is raised after the earlier entries are written. An
				// empty list writes nothing.
				array[arrayIndex + index] = m_InternalAccess.GetItem<Device>(index);
			}
		}

		/// <summary>
		/// Gets the number of elements contained in the list.
		/// </summary>
		int ICollection<Device>.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Gets a value indicating whether the list is read-only.
		/// </summary>
		/// <value>
		/// <c>true</c>, if the list is read-only; otherwise, <c>false</c>.
		/// </value>
		bool ICollection<Device>.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				// Reported by the service, even though every mutator here throws regardless.
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Removes the first occurrence of a specific value from the list.
		/// </summary>
		/// <remarks>
		/// This operation is not supported on this list.
		/// </remarks>
		/// <param name="item">The value to remove from the list.</param>
		/// <returns>
		/// <c>true</c>, if item was successfully removed from the list; otherwise, <c>false</c>. This method also returns false if <paramref name="item"/> is not found in the original list.
		/// </returns>
		[SecuritySafeCritical]
		bool ICollection<Device>.Remove(Device item)
		{
			// Throws instead of returning false, even for an item that is not in the list.
			throw NotSupportedException();
		}

		#endregion ///////////////////////////////////////////////////////

		#region IEnumerable<Device> /////////////////////////////////////

		/// <summary>
		/// Returns a list enumerator.
		/// </summary>
		/// <returns>A <see cref="DeviceList"/> enumerator instance.</returns>
		[SecuritySafeCritical]
		public IEnumerator<Device> GetEnumerator()
		{
			// Each enumeration asks the service again; there is no local cache.
			return m_InternalAccess.GetEnumerator<Device>();
		}

		/// <summary>
		/// Returns a list enumerator.
		/// </summary>
		/// <returns>A <see cref="DeviceList"/> enumerator instance.</returns>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<Device>();
		}

		#endregion ///////////////////////////////////////////////////////

		#region Basic Operations ////////////////////////////////////////

		/// <summary>
		/// Determines whether this instance and another specified object have the same value.
		/// </summary>
		/// <param name="obj">Class to compare to.</param>
		/// <returns>
		/// True when <paramref name="obj"/> and this instance are the same type and represent the same value; otherwise, false.
		/// </returns>
		/// <seealso cref="Object.Equals(object)"/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Serves as a hash function for the full name of a particular <see cref="DeviceList"/> class.
		/// </summary>
		/// <returns>A hash code for the current <see cref="DeviceList"/>.</returns>
		/// <seealso cref="Object.GetHashCode()"/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the absolute name of the current object.
		/// </summary>
		/// <returns>The absolute name of the current <see cref="DeviceList"/>.</returns>
		/// <seealso cref="Object.ToString()"/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion ///////////////////////////////////////////////////////

		#region Private Member //////////////////////////////////////////

		/// <summary>
		/// Returns the exception instead of throwing it, so callers write throw themselves; that
		/// way the compiler sees the end of methods that return a value, such as Remove.
		/// </summary>
		[SecurityCritical]
		private static Exception NotSupportedException()
		{
			return new System.NotSupportedException("Collection is read-only.");
		}

		#endregion ///////////////////////////////////////////////////////
	}
}
