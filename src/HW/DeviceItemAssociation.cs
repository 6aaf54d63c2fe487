using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	/// 
	/// <summary>
	/// Represents an association of device items (read-only).
	/// </summary>
	///
	/// <threadsafety static="true" instance="true" />
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class DeviceItemAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<DeviceItem>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// All collection access is remote, so Count and indexing can change between two calls if
		/// the model changes.
		/// </summary>
		[SecurityCritical()]
		[DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalAssociationAccess m_InternalAccess;

		/// 
		/// <summary>
		/// Initializes a new instance of the <see cref="DeviceItemAssociation" /> class.
		/// </summary>
		///
		/// <remarks>
		/// This constructor is only for internal use of Siemens.Engineering assemblies.
		/// </remarks>
		[SecurityCritical()]
		internal DeviceItemAssociation(InternalAssociationAccess internalAccess)
		{
			// The factory facade passes its argument straight through, so a null from there ends
			// here as ArgumentNullException.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit interface members and the public ones below call the same remote methods
		/// and return the same results.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetParent();
			}

		}

		int IEngineeringAssociation.Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}

		}

		bool IEngineeringAssociation.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}

		}

		[SecuritySafeCritical()]
		bool IEngineeringAssociation.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical()]
		int IEngineeringAssociation.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		IEngineeringObject IEngineeringAssociation.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				// The index is checked remotely; this wrapper does no bounds check of its own.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}

		}

		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical()]
		object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// 
		/// <summary>
		/// Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>
		/// An enumerator that can be used to iterate through the collection.
		/// </returns>
		[SecuritySafeCritical()]
		public IEnumerator<DeviceItem> GetEnumerator()
		{
			// Each call yields a new remote enumerator; items are typed as DeviceItem on the
			// remote side.
			return m_InternalAccess.GetEnumerator<DeviceItem>();
		}

		[SecuritySafeCritical()]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator is the generic one, so both ways of enumerating give the
			// same items.
			return m_InternalAccess.GetEnumerator<DeviceItem>();
		}

		/// 
		/// <summary>
		/// Gets the parent.
		/// </summary>
		///
		/// <value>
		/// The parent.
		/// </value>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetParent();
			}

		}

		/// 
		/// <summary>
		/// Gets the number of contained device items of this association (read-only).
		/// </summary>
		///
		/// <value>
		/// The number of contained device items of this association.
		/// </value>
		public int Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}

		}

		/// 
		/// <summary>
		/// Gets the value indicating whether this instance is read only (read-only).
		/// </summary>
		/// <value><c>true</c> if this instance is read only; otherwise, <c>false</c>.</value>
		public bool IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}

		}

		/// 
		/// <summary>
		/// Gets the device item at the specific index.
		/// </summary>
		///
		/// <value>
		/// The device item.
		/// </value>
		public DeviceItem this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetItem<DeviceItem>(index);
			}

		}

		/// 
		/// <summary>
		/// Determines whether the specified object is contained in the association.
		/// </summary>
		///
		/// <param name="item">The object to locate in the collection.</param>
		///
		/// <returns>
		/// <c>true</c> if item is found in the association;
		/// otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical()]
		public bool Contains(DeviceItem item)
		{
			// A null item is passed on unchanged; what it returns is decided remotely.
			return m_InternalAccess.Contains(item);
		}

		/// 
		/// <summary>
		/// Determines the index of a specific device item in the association.
		/// </summary>
		///
		/// <param name="item">The object to locate in the association.</param>
		///
		/// <returns>
		/// The index of item if found in the collection; otherwise, -1.
		/// </returns>
		[SecuritySafeCritical()]
		public int IndexOf(DeviceItem item)
		{
			// Returns -1 when the item is not found, as documented above.
			return m_InternalAccess.IndexOf(item);
		}

		/// 
		/// <summary>
		/// Determines whether the specified <see cref="System.Object" /> is equal to this instance.
		/// </summary>
		/// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// 
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance.
		/// </returns>
		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// 
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>
		/// String that represents the current object.
		/// </returns>
		[SecuritySafeCritical()]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
