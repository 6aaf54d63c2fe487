/*
 * Wraps a collection of HardwareUtility objects held behind an InternalCompositionAccess. It
 * offers typed access through the indexer, Count, Contains, IndexOf, enumeration and a Find by
 * string, plus untyped IEngineeringComposition members reachable through the interface. Each
 * explicit interface member and the public member of the same name call the same access method and
 * differ only in the item type they return. Count, IsReadOnly and the items are fetched on every
 * call, because nothing is cached in this wrapper.
 */
using Siemens.Engineering;
using Siemens.Engineering.HW;
using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW.Utilities
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HardwareUtilityComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HardwareUtility>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// This field is assigned once by the constructor, which throws on null, so every member
		/// can use it directly.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// Through the interface, items come back as IEngineeringObject. The public indexer
				// below returns the same item typed as HardwareUtility.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		public HardwareUtility this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// No range check is made here; the index goes to GetItem exactly as given.
				return m_InternalAccess.GetItem<HardwareUtility>(index);
			}
		}

		[SecurityCritical]
		internal HardwareUtilityComposition(InternalCompositionAccess internalAccess)
		{
			// A null access object fails here; the composition factory has no null branch, so this
			// is the only guard on that path.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecuritySafeCritical]
		public HardwareUtility Find(string identifier)
		{
			// Find runs as a named function with the identifier as its only string argument. Its
			// result is typed as HardwareUtility.
			return m_InternalAccess.InvokeFunc<HardwareUtility>("Find", new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), identifier)
			});
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Builds an object of the given type in this collection, using the name/value pairs as
			// creation parameters.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public IEnumerator<HardwareUtility> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HardwareUtility>();
		}

		/// <summary>
		/// Non-generic enumeration returns the same typed enumerator, so foreach over either
		/// interface sees the same items.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HardwareUtility>();
		}

		[SecuritySafeCritical]
		public bool Contains(HardwareUtility item)
		{
			// The item is passed on as given; null is not filtered out here.
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(HardwareUtility item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both come from the underlying collection, which keeps the two
			// consistent for use as dictionary keys.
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
			return m_InternalAccess.GetFullName();
		}
	}
}
