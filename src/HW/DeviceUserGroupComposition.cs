/*
 * Presents the child user groups of a parent as an indexed, enumerable collection, forwarding
 * every member to one InternalCompositionAccess handle fixed at construction. Explicit
 * IEngineeringComposition members serve generic callers through IEngineeringObject and type-keyed
 * arguments, while the public members return DeviceUserGroup. Three typed helpers package
 * arguments for the handle: CreateFrom and Find call named functions with type-keyed lists, and
 * Create builds a name-keyed attribute set for the creation path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using System.Runtime.Remoting;

namespace Siemens.Engineering.HW
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class DeviceUserGroupComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<DeviceUserGroup>
	{
		
		[SecurityCritical]
		internal DeviceUserGroupComposition(InternalCompositionAccess internalAccess)
		{
            // The composition factory passes its argument straight in, so this check is where a
            // null handle surfaces as ArgumentNullException.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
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

		/// <summary>
		/// Asks the handle for IEngineeringObject at the index, whereas the public indexer requests
		/// DeviceUserGroup from the same position.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
		[SecuritySafeCritical]
		get
		{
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
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		/// In generic creation the caller picks the type and supplies attributes keyed by name.
		/// Create(string) below is the typed form, using typeof(DeviceUserGroup) and a single Name
		/// entry.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<DeviceUserGroup>();
		}

		[SecuritySafeCritical]
		public IEnumerator<DeviceUserGroup> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<DeviceUserGroup>();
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

		public DeviceUserGroup this[int index]
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetItem<DeviceUserGroup>(index);
		}
		}

		[SecuritySafeCritical]
		public bool Contains(DeviceUserGroup item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(DeviceUserGroup item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public DeviceUserGroup CreateFrom(MasterCopy masterCopy)
		{
			// One entry keyed by typeof(MasterCopy) carries the source. InvokeFunc then runs the
			// function named CreateFrom and returns its result as DeviceUserGroup.
			List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			parameters.Add(new KeyValuePair<Type, object>(typeof(MasterCopy), masterCopy));
			return m_InternalAccess.InvokeFunc<DeviceUserGroup>("CreateFrom", parameters);
		}

		[SecuritySafeCritical]
		public DeviceUserGroup Create(string name)
		{
			// Create uses name-keyed attributes rather than type-keyed arguments because it goes
			// through the handle's Create path. For example, Create("Line A") passes the single
			// pair Name -> "Line A". Only one key is added, so Dictionary.Add cannot meet a
			// duplicate.
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("Name", name);
			return m_InternalAccess.Create<DeviceUserGroup>(typeof(DeviceUserGroup), parameters);
		}

		[SecuritySafeCritical]
		public DeviceUserGroup Find(string name)
		{
			// The search text goes in as one argument keyed by typeof(string) to the function
			// named Find. What comes back for an unknown name is decided by the handle.
			List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			parameters.Add(new KeyValuePair<Type, object>(typeof(string), name));
			return m_InternalAccess.InvokeFunc<DeviceUserGroup>("Find", parameters);
		}

		/// <summary>
		/// Equality and hashing are both taken from the handle rather than from reference identity.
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
			return m_InternalAccess.GetFullName();
		}
	
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;
	}
}
