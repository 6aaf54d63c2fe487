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
	// implements an instance composition of multiple ProjectUser aggregates
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class ProjectUserComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ProjectUser>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// All collection members go through this composition handle; it is never null after
		/// construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical()]
		internal ProjectUserComposition(InternalCompositionAccess internalAccess)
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
				// The explicit interface members and the public members with the same names call
				// the same handle methods, so both paths return the same result.
				var result = m_InternalAccess.GetParent();
				return result;
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetCount();
				return result;
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}

		[SecuritySafeCritical()]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			var result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical()]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			var result = m_InternalAccess.IndexOf(item);
			return result;
		}



		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetItem<IEngineeringObject>(index);
				return result;
			}
		}

		[SecuritySafeCritical()]
		global::System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			var result = m_InternalAccess.GetInvocationInfos();
			return result;
		}

		[SecuritySafeCritical()]
		object IEngineeringComposition.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			var result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		[SecuritySafeCritical()]
		global::System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			var result = m_InternalAccess.GetCreationInfos();
			return result;
		}

		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringComposition.Create(Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			var result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return result;
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		public new IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetParent();
				return result;
			}
		}

		/// <summary>
		/// Gets the number of contained objects.
		/// </summary>
		public new Int32 Count
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetCount();
				return result;
			}
		}

		/// <summary>
		/// Indicates whether the composition is read-only. (Inherited from IEngineeringComposition)
		/// </summary>
		public new Boolean IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				var result = m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}



		/// <summary>
		/// Gets the <see cref="ProjectUser"/> at the specified index.
		/// </summary>
		/// <param name="index">The zero-based index of the item.</param>
		public new ProjectUser this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				// The typed indexer asks the handle for a ProjectUser; the explicit interface
				// indexer asks for IEngineeringObject at the same index.
				var result = m_InternalAccess.GetItem<ProjectUser>(index);
				return result;
			}
		}

		/// <summary>
		/// Determines whether the specified object is contained in the collection.
		/// </summary>
		/// <param name="item">The item to find.</param>
		/// <returns>True if the item was contained, False otherwise.</returns>
		[SecuritySafeCritical()]
		public bool Contains(ProjectUser item)
		{
			var result = m_InternalAccess.Contains(item);
			return result;
		}

		/// <summary>
		/// Searches for the specified object and returns the zero-based index of the first occurrence.
		/// </summary>
		/// <param name="item">The item to find.</param>
		/// <returns>The index of the contained item.</returns>
		[SecuritySafeCritical()]
		public int IndexOf(ProjectUser item)
		{
			var result = m_InternalAccess.IndexOf(item);
			return result;
		}

		[SecuritySafeCritical()]
		public IEnumerator<ProjectUser> GetEnumerator()
		{
			// The enumerator comes from the handle; whether changes during enumeration are allowed
			// depends on it.
			var result = m_InternalAccess.GetEnumerator<ProjectUser>();
			return result;
		}

		[SecuritySafeCritical()]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator also yields ProjectUser items.
			var result = m_InternalAccess.GetEnumerator<ProjectUser>();
			return result;
		}

		/// <summary>
		/// Creates a new instance of <see cref="ProjectUser"/> using the specified name and password.
		/// </summary>
		/// <param name="name">The name of the project user.</param>
		/// <param name="password">The password of the project user.</param>
		/// <returns>The newly created <see cref="ProjectUser"/>.</returns>
		[SecuritySafeCritical()]
		public ProjectUser Create(string name, global::System.Security.SecureString password)
		{
			// The keys "Name" and "Password" must match the creation parameters of the remote
			// type; renaming them breaks Create.
			IDictionary <string, object> parameters = new Dictionary<string, object>()
			{ { "Name", name }, { "Password", password } };
			// The concrete type is given explicitly, so this always creates a ProjectUser and
			// never a different user type.
			var result = m_InternalAccess.Create<ProjectUser>(typeof(ProjectUser), parameters);
			return result;
		}

		/// <summary>
		/// Gets the first <see cref="ProjectUser"/> aggregation with matching name.
		/// </summary>
		/// <param name="name">The name to search for.</param>
		/// <returns>The first found project user or NULL if no match is found.</returns>
		[SecuritySafeCritical()]
		public ProjectUser Find(string name)
		{
			IList <KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() { 
								new KeyValuePair<Type, object>(typeof(string), name) };
			// Per the summary, a name with no match returns null rather than throwing, so callers
			// must check for null.
			var result = m_InternalAccess.InvokeFunc<ProjectUser>("Find", parameters);
			return result;
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equality depends on the remote handle, so two composition wrappers can compare
			// equal.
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
