/*
 * Presents the user folders under one parent as an engineering composition with a typed
 * enumeration of LibraryTypeUserFolder. Each member forwards to a single
 * InternalCompositionAccess. The explicit IEngineeringComposition members return
 * IEngineeringObject, and the matching public members return the typed folder while calling the
 * same access methods. Create and Find build parameter collections from a name and pass them to
 * the generic create and invoke calls, so the strings "Name" and "Find" must match what the access
 * object expects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Library.Types;
namespace Siemens.Engineering.Library.Types
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class LibraryTypeUserFolderCompositionFactoryFacade
	{
		/// <summary>
		/// There is no null guard here; the constructor throws ArgumentNullException for a null
		/// access.
		/// </summary>
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			IInternalCompositionAccess result = new LibraryTypeUserFolderComposition(internalAccess);
			return result;
		}
	}

	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class LibraryTypeUserFolderComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<LibraryTypeUserFolder>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The only state: set once in the constructor and shared by the explicit and public
		/// members alike.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal LibraryTypeUserFolderComposition(InternalCompositionAccess internalAccess)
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

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The explicit Parent and the public Parent below both call GetParent; keep them
				// in step.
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
			int value = m_InternalAccess.IndexOf(item);
			return value;
		}

		/// <summary>
		/// The untyped indexer, like the typed one below, has no setter. Both read through GetItem
		/// with different type arguments.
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
			// Invocation parameters are pairs keyed by Type; the result comes back as a plain
			// object.
			object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos();
			return creationInfos;
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Untyped creation takes the type from the caller. The public Create(string) below
			// fixes it to LibraryTypeUserFolder.
			IEngineeringObject engineeringObject = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return engineeringObject;
		}

		[SecuritySafeCritical]
		public IEnumerator<LibraryTypeUserFolder> GetEnumerator()
		{
			IEnumerator<LibraryTypeUserFolder> enumerator = m_InternalAccess.GetEnumerator<LibraryTypeUserFolder>();
			return enumerator;
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Uses the same typed enumerator as the public overload, so both iterate the same
			// folders.
			IEnumerator enumerator = m_InternalAccess.GetEnumerator<LibraryTypeUserFolder>();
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

		public LibraryTypeUserFolder this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// Same lookup as the explicit indexer, but it asks for LibraryTypeUserFolder
				// directly, so no cast is needed.
				LibraryTypeUserFolder item = m_InternalAccess.GetItem<LibraryTypeUserFolder>(index);
				return item;
			}
		}

		[SecuritySafeCritical]
		public bool Contains(LibraryTypeUserFolder item)
		{
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical]
		public int IndexOf(LibraryTypeUserFolder item)
		{
			int value = m_InternalAccess.IndexOf(item);
			return value;
		}

		[SecuritySafeCritical]
		public LibraryTypeUserFolder Create(string name)
		{
			// Creation parameters are keyed by attribute name, and only "Name" is supplied. A null
			// name is stored as the value, since Dictionary accepts null values, and is passed on
			// unchanged.
			IEnumerable<KeyValuePair<string, object>> parameters = new Dictionary<string, object>
			{
				{
					"Name",
					name
				}
			};
			// The type argument and typeof both name LibraryTypeUserFolder, so the new folder
			// comes back already typed.
			LibraryTypeUserFolder result = m_InternalAccess.Create<LibraryTypeUserFolder>(typeof(LibraryTypeUserFolder), parameters);
			return result;
		}

		[SecuritySafeCritical]
		public LibraryTypeUserFolder Find(string name)
		{
			// Find takes arguments keyed by their Type rather than by name, unlike Create. Here a
			// single string argument carries name, and the result of the "Find" function is
			// requested as LibraryTypeUserFolder.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(string), name) };
			LibraryTypeUserFolder result = m_InternalAccess.InvokeFunc<LibraryTypeUserFolder>("Find", parameters);
			return result;
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals, GetHashCode and ToString are all answered by the composition access object.
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
