/*
 * Exposes the collection of Cycle objects under one parent and forwards each member to the
 * InternalCompositionAccess given at construction. Most members appear twice. The explicit
 * IEngineeringComposition versions are typed as IEngineeringObject, and the public versions are
 * typed as Cycle. Both sets read the same count, read-only flag, parent and items. Import and Find
 * are not direct calls: each invokes a named function with a list of arguments tagged by type and
 * returns Cycle results. Generic and non-generic enumeration both use the same typed enumerator
 * from the access object.
 */
using Siemens.Engineering;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering.Hmi.Cycle
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class CycleComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Cycle>, System.Collections.IEnumerable, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal CycleComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			else
			{
				m_InternalAccess = internalAccess;
				return;
			}
		}

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			object contract = m_InternalAccess.GetBoxedContract();
			return contract;
		}

		/// <summary>
		/// Returns the same value as the public Parent below; this explicit form satisfies
		/// IEngineeringInstance for callers holding only that interface.
		/// </summary>
		IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
		{
			get
			{
				IEngineeringObject parent = m_InternalAccess.GetParent();
				return parent;
			}
		}

		int Siemens.Engineering.IEngineeringComposition.Count
		{
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
		{
			get
			{
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Asks the access object for IEngineeringObject, while the public indexer asks the same
		/// source for Cycle; both take the same index.
		/// </summary>
		IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
		{
			get
			{
				IEngineeringObject item = m_InternalAccess.GetItem<IEngineeringObject>(index);
				return item;
			}
		}

		IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> invocationInfo = m_InternalAccess.GetInvocationInfos();
			return invocationInfo;
		}

		object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos();
			return creationInfos;
		}

		/// <summary>
		/// Creation takes parameters keyed by name, whereas Invoke above takes parameters keyed by
		/// Type.
		/// </summary>
		IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject engineeringObject = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return engineeringObject;
		}

		public IEnumerator<Cycle> GetEnumerator()
		{
			IEnumerator<Cycle> enumerator = m_InternalAccess.GetEnumerator<Cycle>();
			return enumerator;
		}

		System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator is the generic Cycle enumerator returned as IEnumerator,
			// so foreach over either interface yields the same items.
			System.Collections.IEnumerator enumerator = m_InternalAccess.GetEnumerator<Cycle>();
			return enumerator;
		}

		public IEngineeringObject Parent
		{
			get
			{
				IEngineeringObject parent = m_InternalAccess.GetParent();
				return parent;
			}
		}

		public int Count
		{
			get
			{
				int count = m_InternalAccess.GetCount();
				return count;
			}
		}

		public bool IsReadOnly
		{
			get
			{
				bool isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		/// <summary>
		/// There is no bounds check here; handling of an out-of-range index is left to GetItem.
		/// </summary>
		public Cycle this[int index]
		{
			get
			{
				Cycle cycle = m_InternalAccess.GetItem<Cycle>(index);
				return cycle;
			}
		}

		public bool Contains(Cycle item)
		{
			return m_InternalAccess.Contains(item);
		}

		public int IndexOf(Cycle item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		public IList<Cycle> Import(FileInfo path, ImportOptions importOptions)
		{
			// The arguments go in as FileInfo, then ImportOptions, keyed by their types. Null
			// values are forwarded unchanged.
			IList<KeyValuePair<Type, object>> keyValuePairs = new List<KeyValuePair<Type, object>>()
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions)
			};
			// The result is typed as IList<Cycle>, so one import can return several cycles.
			IList<Cycle> cycles = m_InternalAccess.InvokeFunc<IList<Cycle>>("Import", keyValuePairs);
			return cycles;
		}

		public Cycle Find(string name)
		{
			// The name is tagged as string and passed as the only argument; a null name is
			// forwarded unchanged.
			IList<KeyValuePair<Type, object>> keyValuePairs = new List<KeyValuePair<Type, object>>()
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			Cycle cycle = m_InternalAccess.InvokeFunc<Cycle>("Find", keyValuePairs);
			return cycle;
		}

		public override bool Equals(object obj)
		{
			// Equality and hashing both come from the access object, so they stay paired for
			// hashed collections.
			return m_InternalAccess.RemoteEquals(obj);
		}

		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		public override string ToString()
		{
			string fullName = m_InternalAccess.GetFullName();
			return fullName;
		}
	}
}
