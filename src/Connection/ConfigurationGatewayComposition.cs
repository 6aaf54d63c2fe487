/*
 * Provides a typed view for reading and finding ConfigurationGateway items over an
 * InternalCompositionAccess handle, plus a static factory that builds it. The untyped
 * IEngineeringComposition members and the typed public members call the same handle methods, so
 * counts, lookups and indexing agree across the two surfaces. The class keeps only the handle, and
 * Find asks that handle to run a function named "Find" with one string argument. There is no typed
 * Create here, so the class lets callers request new items only through the untyped Create with an
 * explicit type.
 */
using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
	/// <summary>
	/// Static entry point that maps a composition handle to this wrapper, typed as
	/// IInternalCompositionAccess.
	/// </summary>
	[DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ConfigurationGatewayCompositionFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// There is no null check here, so a null handle reaches the constructor, which throws
			// ArgumentNullException. The object factories in this namespace return null instead.
			return new global::Siemens.Engineering.Connection.ConfigurationGatewayComposition(internalAccess);
		}

	}

	/// <summary>
	/// The class is sealed and its constructor is internal, so instances are created inside this
	/// assembly, for example through the factory above.
	/// </summary>
	[DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ConfigurationGatewayComposition : global::Siemens.Engineering.IEngineeringComposition, global::Siemens.Engineering.IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, global::Siemens.Engineering.Private.IInternalCompositionAccess, global::Siemens.Engineering.Private.IInternalCollectionAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess, global::System.Collections.Generic.IEnumerable<global::Siemens.Engineering.Connection.ConfigurationGateway>, global::System.Collections.IEnumerable, global::System.IEquatable<Object>
	{
		/// <summary>
		/// This is the sole field. It is readonly, so the handle cannot change after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[System.Security.SecurityCritical]
		internal ConfigurationGatewayComposition(InternalCompositionAccess internalAccess)
		{
			// This guard protects the only field, so later members can call the handle without
			// checking it.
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
			// Returns the handle's boxed contract unchanged.
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>Parent object</summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Uses the handle's parent call, the same one the public Parent property further
				// down uses.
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
				// Count and IsReadOnly on both surfaces read the same handle values.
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
				// The item is requested as IEngineeringObject here and as ConfigurationGateway by
				// the typed indexer. Index checking is left to the handle.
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
			// Any function the handle offers can be invoked by name. The typed Find below is this
			// same call with a fixed name and result type.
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
			// This is the only creation route the class offers: the caller names the type and
			// supplies its parameters.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		#endregion

		#region IEngineeringEnumerable<T> Members

		/// <summary>Returns an enumerator that iterates through the collection.</summary>
		[System.Security.SecuritySafeCritical]
		public IEnumerator<ConfigurationGateway> GetEnumerator()
		{
			// Generic and non-generic enumeration share the same typed handle call, so both yield
			// ConfigurationGateway items.
			return m_InternalAccess.GetEnumerator<ConfigurationGateway>();
		}

		/// <summary>Returns an enumerator that iterates through a collection.</summary>
		[System.Security.SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<ConfigurationGateway>();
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
		public Siemens.Engineering.Connection.ConfigurationGateway this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<Siemens.Engineering.Connection.ConfigurationGateway>(index);
			}
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		public bool Contains(Siemens.Engineering.Connection.ConfigurationGateway item)
		{
			// Typed Contains and IndexOf pass the item to the same handle calls as the untyped
			// overloads.
			return m_InternalAccess.Contains(item);
		}

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		public int IndexOf(Siemens.Engineering.Connection.ConfigurationGateway item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		#endregion


		#region Find access

		///<inheritdoc/>
		[System.Security.SecuritySafeCritical]
		public Siemens.Engineering.Connection.ConfigurationGateway Find(string name)
		{
			// The single argument is tagged by typeof(string) rather than by name and holds the
			// name exactly as given, null included.
			IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>() { new KeyValuePair<Type, Object>(typeof(string), name) };
			// The literal "Find" selects the function. Changing it or the argument type changes
			// what is requested.
			return m_InternalAccess.InvokeFunc<Siemens.Engineering.Connection.ConfigurationGateway>("Find", parameters);
		}

		#endregion

		/// <summary>Returns a value indicating whether this instance is equal to the specified object.</summary>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// The equality and hash code come from the handle, not from this wrapper's reference.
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
			// The text form is the full name reported by the handle.
			return m_InternalAccess.GetFullName();
		}
	}
}
