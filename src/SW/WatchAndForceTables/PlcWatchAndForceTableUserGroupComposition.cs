/*
 * Exposes the user groups beneath a watch-and-force-table parent as an enumerable composition.
 * Every operation is forwarded to one backend composition-access object. The members come in two
 * layers: explicit IEngineeringComposition members work with untyped IEngineeringObject items and
 * name-based invocation, while public members of the same names return typed
 * PlcWatchAndForceTableUserGroup values. Create passes a name-keyed parameter dictionary to the
 * backend creation call, while CreateFrom and Find use the backend's generic invoke by operation
 * name with type-keyed arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.WatchAndForceTables
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class PlcWatchAndForceTableUserGroupComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcWatchAndForceTableUserGroup>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Set once in the constructor and never null afterwards, because the constructor throws on
		/// null.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal PlcWatchAndForceTableUserGroupComposition(InternalCompositionAccess internalAccess)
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
			return m_InternalAccess.GetBoxedContract();
		}

		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				// This explicit Parent and the public Parent below read the same backend value.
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

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// Returns items as IEngineeringObject for generic callers; the public indexer
				// below fetches the same positions typed as user groups.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The backend resolves the operation by name and matches arguments by their Type keys;
			// the result comes back as an untyped object.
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
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public IEnumerator<PlcWatchAndForceTableUserGroup> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<PlcWatchAndForceTableUserGroup>();
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<PlcWatchAndForceTableUserGroup>();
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

		public PlcWatchAndForceTableUserGroup this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<PlcWatchAndForceTableUserGroup>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(PlcWatchAndForceTableUserGroup item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(PlcWatchAndForceTableUserGroup item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public PlcWatchAndForceTableUserGroup CreateFrom(MasterCopy sourceMasterCopy)
		{
			// The argument is keyed by the declared type typeof(MasterCopy) rather than by the
			// value's runtime type, so a null source still carries its type key.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(MasterCopy), sourceMasterCopy)
			};
			return m_InternalAccess.InvokeFunc<PlcWatchAndForceTableUserGroup>("CreateFrom", parameters);
		}

		[SecuritySafeCritical]
		public PlcWatchAndForceTableUserGroup Create(string name)
		{
			// Creation parameters are keyed by attribute name, unlike CreateFrom and Find, which
			// key by argument type; here the single entry sets Name to the given value.
			Dictionary<string, object> parameters = new Dictionary<string, object>
			{
				{ "Name", name }
			};
			return m_InternalAccess.Create<PlcWatchAndForceTableUserGroup>(typeof(PlcWatchAndForceTableUserGroup), parameters);
		}

		[SecuritySafeCritical]
		public PlcWatchAndForceTableUserGroup Find(string name)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			};
			// Find is invoked by name on the backend with one string-keyed argument, and the
			// result is typed as a user group.
			return m_InternalAccess.InvokeFunc<PlcWatchAndForceTableUserGroup>("Find", parameters);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality, hash code and ToString all come from the backend, so wrappers are compared
			// through the object they stand for rather than by this wrapper's reference.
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
