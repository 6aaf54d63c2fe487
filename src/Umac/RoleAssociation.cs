using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
	// implements a Role association
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public sealed class RoleAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Role>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// An association references existing roles; Add and Remove change links and do not create
		/// or delete roles.
		/// </summary>
		[SecurityCritical()]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalAssociationAccess m_InternalAccess;

		[SecurityCritical()]
		internal RoleAssociation(InternalAssociationAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			var result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical()]
			get
			{
				// Parent is the user that owns this association.
				var result = m_InternalAccess.GetParent();
				return result;
			}
		}

		int IEngineeringAssociation.Count
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetCount();
				return result;
			}
		}

		bool IEngineeringAssociation.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}

		[SecuritySafeCritical()]
		bool IEngineeringAssociation.Contains(IEngineeringObject item)
		{
			var result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical()]
		int IEngineeringAssociation.IndexOf(IEngineeringObject item)
		{
			var result = m_InternalAccess.IndexOf(item);
			return result;
		}



		IEngineeringObject IEngineeringAssociation.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetItem<IEngineeringObject>(index);
				return result;
			}
		}

		[SecuritySafeCritical()]
		global::System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
		{
			var result = m_InternalAccess.GetInvocationInfos();
			return result;
		}

		[SecuritySafeCritical()]
		object IEngineeringAssociation.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			var result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		[SecuritySafeCritical()]
		public IEnumerator<Role> GetEnumerator()
		{
			// Both enumerators yield Role items from the same handle.
			var result = m_InternalAccess.GetEnumerator<Role>();
			return result;
		}

		[SecuritySafeCritical()]
		IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			var result = m_InternalAccess.GetEnumerator<Role>();
			return result;
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetParent();
				return result;
			}
		}

		/// <summary>
		/// Gets the number of referenced objects.
		/// </summary>
		public Int32 Count
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetCount();
				return result;
			}
		}

		/// <summary>
		/// Indicates whether the association is read-only. (Inherited from <see cref="global::Siemens.Engineering.IEngineeringAssociation"/>)
		/// </summary>
		public Boolean IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}



		/// <summary>
		/// Gets the <see cref="Role"/> element at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index of the element.</param>
		public Role this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				// The index is passed on unchecked; range errors come from the handle.
				var result = m_InternalAccess.GetItem<Role>(index);
				return result;
			}
		}

		/// <summary>
		/// Determines whether a particular <see cref="Role"/> object is contained in the collection.
		/// </summary>
		/// <param name="item">The item to find.</param>
		/// <returns>True if the item was contained, False otherwise.</returns>
		[SecuritySafeCritical()]
		public bool Contains(Role item)
		{
			var result = m_InternalAccess.Contains(item);
			return result;
		}

		/// <summary>
		/// Determines the index of the first occurrence of the provided <see cref="Role"/>.
		/// </summary>
		/// <param name="item">The object to locate.</param>
		/// <returns>The zero-based index of the first occurrence, or -1 if the object was not found.</returns>
		[SecuritySafeCritical()]
		public int IndexOf(Role item)
		{
			// Per the summary, -1 is returned when the role is not linked.
			var result = m_InternalAccess.IndexOf(item);
			return result;
		}

		/// <summary>
		/// Adds a new instance of <see cref="Role"/> to the association.
		/// </summary>
		/// <param name="item">The <see cref="Role"/> to add.</param>
		[SecuritySafeCritical()]
		public void Add(Role item)
		{
			// The role is keyed with typeof(Role) so the remote Add overload for roles is
			// selected.
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { 
								new KeyValuePair<Type, object>(typeof(Role), item) };
			m_InternalAccess.InvokeAction("Add", parameters);
		}

		/// <summary>
		/// Removes the first occurrence of a specific <see cref="Role"/> from the association.
		/// </summary>
		/// <param name="item">The object to remove.</param>
		/// <returns>True if item was successfully removed from the association, False otherwise.</returns>
		[SecuritySafeCritical()]
		public bool Remove(Role item)
		{
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { 
								new KeyValuePair<Type, object>(typeof(Role), item) };
			// Remove reports whether a link was removed; false rather than an exception when the
			// role was not linked.
			var result = m_InternalAccess.InvokeFunc<bool>("Remove", parameters);
			return result;
		}

		/// <summary>
		/// Gets the first <see cref="Role"/> with matching identifier.
		/// </summary>
		/// <param name="identifier">The identifier to search for.</param>
		/// <returns>The <see cref="Role"/> object that has been found or null if no match is found.</returns>
		[SecuritySafeCritical()]
		public Role Find(string identifier)
		{
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { 
								new KeyValuePair<Type, object>(typeof(string), identifier) };
			// Lookup is by identifier, not by display name; a miss returns null.
			var result = m_InternalAccess.InvokeFunc<Role>("Find", parameters);
			return result;
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			var result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			var result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			var result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
