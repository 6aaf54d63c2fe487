/*
 * Exposes a typed, enumerable view of ConfigurationAddress items that forwards every member to one
 * InternalCompositionAccess handle given at construction. The untyped IEngineeringComposition
 * members and the typed public members call the same handle methods, so Count, IsReadOnly,
 * Contains, IndexOf and indexing agree whichever interface a caller uses. The class holds no state
 * besides that handle, and items, parent, equality, hashing and the text form all come from it.
 * Create packs its address into a named parameter set, while Find passes a typed argument list to
 * the handle's function call under the name "Find".
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
	/// <summary>
	/// The class is sealed, so subclasses cannot change the forwarding. The constructor is
	/// internal, so only code in this assembly can create instances.
	/// </summary>
	[DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ConfigurationAddressComposition : global::Siemens.Engineering.IEngineeringComposition, global::Siemens.Engineering.IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, global::Siemens.Engineering.Private.IInternalCompositionAccess, global::Siemens.Engineering.Private.IInternalCollectionAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess, global::System.Collections.Generic.IEnumerable<global::Siemens.Engineering.Connection.ConfigurationAddress>, global::System.Collections.IEnumerable, global::System.IEquatable<Object>
	{
		/// <summary>
		/// This is the only field. It is readonly and set once in the constructor, so every call on
		/// an instance reaches the same handle for its whole lifetime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal ConfigurationAddressComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here means no member below needs its own null check on the handle. A
			// null argument throws ArgumentNullException naming the parameter.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		///<inheritdoc/>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			// Returns whatever object the handle holds as its boxed contract, with no conversion
			// here.
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>Parent object</summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Makes the same call as the public Parent property, so both routes return the
				// same parent.
				return m_InternalAccess.GetParent();
			}
		}

		#region Item based access

		/// <summary>Gets the number of items in the composition.</summary>
		int IEngineeringComposition.Count
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>Indicates whether the composition is read-only.</summary>
		bool IEngineeringComposition.IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		///<inheritdoc/>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Requests the item as IEngineeringObject, while the typed indexer asks the same
				// handle for the same index as ConfigurationAddress. Handling of out-of-range
				// indexes is left to the handle.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		#endregion


		#region Function access

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The result is requested as plain Object because the caller picks the function name
			// and arguments at run time.
			return m_InternalAccess.InvokeFunc<Object>(name, parameters);
		}

		#endregion

		#region Create access

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// This is generic creation: the caller supplies the type and name/value parameters,
			// unlike the typed Create below, which fixes both.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		#endregion

		#region IEngineeringEnumerable<T> Members

		/// <summary>Returns an enumerator that iterates through the collection.</summary>
		[System.Security.SecuritySafeCritical]
		public IEnumerator<ConfigurationAddress> GetEnumerator()
		{
			// Both enumerators come from the same typed handle call, so the non-generic one also
			// yields ConfigurationAddress items.
			return m_InternalAccess.GetEnumerator<ConfigurationAddress>();
		}

		/// <summary>Returns an enumerator that iterates through a collection.</summary>
		[System.Security.SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<ConfigurationAddress>();
		}

		#endregion

		/// <summary>Parent object</summary>
		public Siemens.Engineering.IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		#region Item based access

		/// <summary>Gets the number of items in the composition.</summary>
		public int Count 
		{ 
			[System.Security.SecuritySafeCritical]
			get 
			{ 
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>Indicates whether the composition is read-only.</summary>
		public bool IsReadOnly 
		{ 
			[System.Security.SecuritySafeCritical]
			get 
			{ 
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		///<inheritdoc/>
		public Siemens.Engineering.Connection.ConfigurationAddress this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<Siemens.Engineering.Connection.ConfigurationAddress>(index);
			}
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		public bool Contains(Siemens.Engineering.Connection.ConfigurationAddress item)
		{
			return m_InternalAccess.Contains(item);
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		public int IndexOf(Siemens.Engineering.Connection.ConfigurationAddress item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		#endregion

		#region Add access

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		public Siemens.Engineering.Connection.ConfigurationAddress Create(string address)
		{
			// Parameters are keyed by name, and this method sets only one of them. For example,
			// Create(x) sends the single pair ("Address", x) with typeof(ConfigurationAddress),
			// the same handle route the untyped Create uses with caller-chosen values.
			Dictionary<string, object> parameters = new Dictionary<string, object>() { { "Address", address } };
			return m_InternalAccess.Create<Siemens.Engineering.Connection.ConfigurationAddress>(typeof(Siemens.Engineering.Connection.ConfigurationAddress), parameters);
		}

		#endregion


		#region Find access

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		public Siemens.Engineering.Connection.ConfigurationAddress Find(string name)
		{
			// Function arguments are keyed by type rather than by name, so the string is tagged
			// typeof(string) even when name is null. The list holds exactly one entry.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>() { new KeyValuePair<Type, Object>(typeof(string), name) };
			// The function is requested by the literal name "Find". Changing that string or the
			// argument type changes which function is asked for.
			return m_InternalAccess.InvokeFunc<Siemens.Engineering.Connection.ConfigurationAddress>("Find", parameters);
		}

		#endregion

		/// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode both defer to the handle rather than to this wrapper's
			// reference identity. Two separate instances can therefore compare equal if the handle
			// reports them so.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>Returns the hash code for this instance.</summary>
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>Returns the full name.</summary>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// The text form is the handle's full name, not a type name.
			return m_InternalAccess.GetFullName();
		}

	}
}
