/*
 * Presents the drive objects of one owner as an indexable, enumerable composition, with every
 * member forwarded to a single InternalCompositionAccess. The untyped IEngineeringComposition
 * members and the typed public members of the same name call the same access methods; they differ
 * only in the item type they request. On top of these, the class adds a typed Create, which packs
 * a name and a category into a parameter dictionary. It also adds Find, which invokes the function
 * "Find" with the name as its single string argument. Equality, hashing and the string form come
 * from the access object as well.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.DriveConfiguration
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class DriveObjectComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<DriveObject>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The only state this class holds; it is set once and is non-null after construction.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal DriveObjectComposition(InternalCompositionAccess internalAccess)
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

		/// <summary>
		/// Each untyped member from here on returns the same value as its public twin below.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject parent = m_InternalAccess.GetParent();
				return parent;
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The untyped indexer requests an IEngineeringObject, while the public indexer requests
		/// the same position as a DriveObject; bounds are handled by the access object.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject item = m_InternalAccess.GetItem<IEngineeringObject>(index);
				return item;
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfos = m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos();
			return creationInfos;
		}

		/// <summary>
		/// Untyped creation lets the caller choose the type and parameters freely; the typed Create
		/// below fixes both the type and the parameter keys.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject engineeringObject = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return engineeringObject;
		}

		/// <summary>
		/// The typed and non-generic enumerators both request DriveObject, so either one yields the
		/// same sequence.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<DriveObject> GetEnumerator()
		{
			IEnumerator<DriveObject> enumerator = m_InternalAccess.GetEnumerator<DriveObject>();
			return enumerator;
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			IEnumerator enumerator = m_InternalAccess.GetEnumerator<DriveObject>();
			return enumerator;
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject parent = m_InternalAccess.GetParent();
				return parent;
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		public DriveObject this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				DriveObject item = m_InternalAccess.GetItem<DriveObject>(index);
				return item;
			}
		}

		[SecuritySafeCritical]
		public bool Contains(DriveObject item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical]
		public int IndexOf(DriveObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// For example, Create("Axis1", c) sends {"Name": "Axis1", "Category": c} with
		/// typeof(DriveObject); these keys are the same attribute names that DriveObject reads for
		/// its Name and Category properties.
		/// </summary>
		[SecuritySafeCritical]
		public DriveObject Create(string name, DriveObjectCategory category)
		{
			Dictionary<string, object> parameters = new Dictionary<string, object>
			{
				{
					"Name",
					name
				},
				{
					"Category",
					category
				}
			};
			// Follows the same Create path as the untyped member above, but the type is fixed to
			// DriveObject and the result is returned already typed.
			DriveObject result = m_InternalAccess.Create<DriveObject>(typeof(DriveObject), parameters);
			return result;
		}

		[SecuritySafeCritical]
		public DriveObject Find(string name)
		{
			// Each parameter is a (Type, value) pair, and the type is given as typeof(string)
			// whatever name holds, including null.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			// Find("Axis1") therefore calls InvokeFunc<DriveObject>("Find", [(string, "Axis1")]);
			// the result for a name with no match is whatever the access layer returns.
			DriveObject result = m_InternalAccess.InvokeFunc<DriveObject>("Find", parameters);
			return result;
		}

		/// <summary>
		/// Equality is delegated, so two composition wrappers compare equal exactly when the access
		/// object reports them equal.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
