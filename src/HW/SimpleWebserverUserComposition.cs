/*
 * Exposes the simple web server users under one parent as an enumerable, indexable collection that
 * forwards each member to a single InternalCompositionAccess. A static factory builds it from an
 * access object, and the constructor rejects null. The explicit IEngineeringComposition members
 * return IEngineeringObject. The public twins for Count, IsReadOnly, the indexer, Contains and
 * IndexOf work with SimpleWebserverUser and reach the same calls. Find looks up a user by name
 * through a function invoked as "Find". For creation, this class offers only the generic Create,
 * which takes the type and named parameters from the caller.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.ConstrainedExecution;
using System.Security;
using Siemens.Engineering;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class SimpleWebserverUserCompositionFactoryFacade
	{
		/// <summary>
		/// There is no null check here, so a null argument reaches the constructor and throws.
		/// SimpleWebserverUserFactoryFacade returns null for the same input.
		/// </summary>
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new SimpleWebserverUserComposition(internalAccess);
		}
	}

	/// <summary>
	/// Represents a collection of Simple Webserver user.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class SimpleWebserverUserComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<SimpleWebserverUser>
	{
		/// <summary>
		/// This is the collection's only state; nothing about the users is cached in this class.
		/// </summary>
		[SecurityCritical()]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		// constructors

		[SecurityCritical()]
		internal SimpleWebserverUserComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		// IInternalInstanceAccess

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		// IEngineeringInstance

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical()]
			get
			{
				// This explicit Parent and the public one below both reach the same GetParent
				// call.
				return m_InternalAccess.GetParent();
			}
		}

		// IEngineeringComposition

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical()]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical()]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				// Returns the item typed as IEngineeringObject; the public indexer below asks for
				// SimpleWebserverUser at the same index.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical()]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Unlike the OPC UA user collection, there is no typed Create, so new users come only
			// through this member, with a type and parameter names chosen by the caller.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		// IEnumerable<T>

		[SecuritySafeCritical()]
		public IEnumerator<SimpleWebserverUser> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<SimpleWebserverUser>();
		}

		[SecuritySafeCritical()]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Both enumerator overloads request SimpleWebserverUser, so generic and non-generic
			// iteration yield the same item type.
			return m_InternalAccess.GetEnumerator<SimpleWebserverUser>();
		}

		// non-contract methods

		/// <summary>
		/// <see cref = "IEngineeringObject.Parent">IEngineeringObject.Parent</see>
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.Count">IEngineeringComposition.Count</see>
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.IsReadOnly">IEngineeringComposition.IsReadOnly</see>
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.Item(Int32)">IEngineeringComposition.this[index]</see>
		/// </summary>
		public SimpleWebserverUser this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				// This class makes no range check on index.
				return m_InternalAccess.GetItem<SimpleWebserverUser>(index);
			}
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.Contains">IEngineeringComposition.Contains</see>
		/// </summary>
		[SecuritySafeCritical()]
		public bool Contains(SimpleWebserverUser item)
		{
			// Contains and IndexOf pass the typed item to the same calls as the explicit
			// IEngineeringObject versions.
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// <see cref = "IEngineeringComposition.IndexOf">IEngineeringComposition.IndexOf</see>
		/// </summary>
		[SecuritySafeCritical()]
		public int IndexOf(SimpleWebserverUser item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Find the simple webserver user.
		/// </summary>
		/// <param name="userName">The user name.</param>
		/// <returns>Returns the simple Webserver user if the user is found.</returns>
		[SecuritySafeCritical()]
		public SimpleWebserverUser Find(string userName)
		{
			// The user name is paired with typeof(string), so its type is known even when userName
			// is null.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), userName),
			};
			// The result is requested as SimpleWebserverUser; this method does not decide what an
			// unknown name yields.
			return m_InternalAccess.InvokeFunc<SimpleWebserverUser>("Find", parameters);
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode are delegated together; overriding only one would break use
			// in hashed collections.
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
