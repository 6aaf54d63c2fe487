using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting.Lifetime;
using System.Security;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Private;
using CoreAPI = Siemens.Engineering;

namespace Siemens.Engineering.Umac
{
	/// <summary>
	/// Used by the access layer to wrap remote user collections in the public type.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class UmcUserCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// No null check here, unlike the object factories; the constructor throws on null
			// instead.
			return new UmcUserComposition(internalAccess);
		}
	}

    /// <summary>
    /// Represents a composition of global users. Every user is unique on the server the user management is running on.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
	public sealed class UmcUserComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<UmcUser>
	{
		/// <summary>
		/// Initializes a new instance of the UmcUserComposition class.
		/// </summary>
		/// <exception cref="System.ArgumentNullException">internalAccess is null.</exception>
		[SecurityCritical]
		internal UmcUserComposition(InternalCompositionAccess internalAccess)
		{
			// A null access object is rejected at construction rather than at the first collection
			// call.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		#region internal access

		/// <access level="internal"/>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region explicit collection

		/// <summary>
		/// Gets the parent instance.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			// The explicit and public Parent members both forward to the same remote parent.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Gets the number of elements in the collection.
		/// </summary>
		int IEngineeringComposition.Count
		{
			// The count is queried remotely on every access, so it can change between calls.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Gets whether the compositions is read only.
		/// </summary>
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Indicates whether the composition contains a particular element.
		/// </summary>
		/// <param name="item">Instance to look for within this composition.</param>
		/// <returns>true, if the instance was found, false otherwise.</returns>
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Gets the zero-based index of the first occurence of the instance within this composition.
		/// </summary>
		/// <param name="item">Instance to look for within this composition.</param>
		/// <returns>Index of instance or -1, if not found.</returns>
		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			// Returns -1 when the item is not in the composition, as the contract states.
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Gets an element of the collection.
		/// </summary>
		/// <param name="index">Zero-based index of the instance.</param>
		/// <returns>Instance.</returns>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			// Indexing goes to the remote layer; range handling for the index is done there.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
		}

		#endregion

		#region explicit invocation

		/// <summary>
		/// Retrieves the informations about thae available functions. 
		/// </summary>
		/// <returns>List of information.</returns>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// Invokes a function.
		/// </summary>
		/// <param name="name">Name of the function.</param>
		/// <param name="parameters">List of parameters.</param>
		/// <returns>Return value.</returns>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		#endregion

		#region explicit create

		/// <summary>
		/// Retrieves informations about the possibilities of creating instances of objects within this composition.
		/// </summary>
		/// <returns>List of information.</returns>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		/// Creates a new instance of an object within this composition.
		/// </summary>
		/// <param name="type">Type of instance.</param>
		/// <param name="parameters">List of parameters.</param>
		/// <returns>Created instance.</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Generic creation path; the typed Create below builds its parameters by name instead.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		#endregion

		#region IEnumerable<UmcUser>

		/// <summary>
		/// Returns an enumerator over all elements in the collection.
		/// </summary>
		/// <returns>Enumerator.</returns>
		[SecuritySafeCritical]
		public IEnumerator<UmcUser> GetEnumerator()
		{
			// Enumeration is produced by the access layer and yields items typed as UmcUser.
			return m_InternalAccess.GetEnumerator<UmcUser>();
		}

		/// <summary>
		/// Returns an enumerator over all elements in the collection.
		/// </summary>
		/// <returns>Enumerator.</returns>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator returns the same typed enumerator so both paths behave
			// alike.
			return m_InternalAccess.GetEnumerator<UmcUser>();
		}

		#endregion

		#region query

		/// <summary>
		/// Gets the enclosing user management and access control instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Gets the number of elements in the collection.
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Gets whether the collection is read-only.
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Gets an element by its index.
		/// </summary>
		public UmcUser this[int index]
		{
			// Typed indexer returning UmcUser, while the explicit interface indexer returns the
			// untyped object.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<UmcUser>(index); }
		}

		/// <summary>
		/// Indicates whether the collection contains a specific element.
		/// </summary>
		/// <param name="item">Element.</param>
		/// <returns>true if found, false otherwise.</returns>
		[SecuritySafeCritical]
		public bool Contains(UmcUser item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Gets the index of the first occurrance of an element within the collection.
		/// </summary>
		/// <param name="item">Element.</param>
		/// <returns>Index.</returns>
		[SecuritySafeCritical]
		public int IndexOf(UmcUser item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		#endregion

		#region services

		/// <summary>
		/// Creates a new user global user account.
		/// </summary>
		/// <param name="umcUserInfo">Base information of the user global user account.</param>
		/// <returns>An instance representing the new created user global user account.</returns>
		[SecuritySafeCritical]
		public UmcUser Create(UmcUserInfo umcUserInfo)
		{
			// The key "UmcUserInfo" names the creation parameter on the remote side and must match
			// it exactly.
			var parameters = new Dictionary<string, object>
			{
				{"UmcUserInfo", umcUserInfo},
			};
			// Creates a UmcUser in this composition from the supplied base information.
			return m_InternalAccess.Create<UmcUser>(typeof(UmcUser), parameters);
		}

		/// <summary>
		/// Finds a specific user global user account by its name.
		/// </summary>
		/// <param name="name">The name of the user to find.</param>
		/// <returns>An instance representing the found user global user account. Null if no such user global user account was found.</returns>
		[SecuritySafeCritical]
		public UmcUser Find(string name)
		{
			// The name is passed with its declared type string so the remote "Find" resolves the
			// right signature.
			var parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name),
			};
			// Returns null when no user with that name exists.
			return m_InternalAccess.InvokeFunc<UmcUser>("Find", parameters);
		}

		#endregion

		#region virtuals

		/// <summary>
		/// Indicates equality of instances.
		/// </summary>
		/// <param name="obj">Instance to compare with.</param>
		/// <returns>true if equal, false otherwise.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Collections compare by their remote identity, not by their contents.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// Gets the hash code of the instance.
		/// </summary>
		/// <returns>Hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Converts the instance to a string.
		/// </summary>
		/// <returns>String equivalent of the instance.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		#endregion
		#region members
		/// <summary>
		/// Hidden from the debugger so inspecting the collection does not trigger remote calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		readonly InternalCompositionAccess m_InternalAccess;
		#endregion
	}
}
