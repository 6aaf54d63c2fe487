/*
 * Offers a typed collection view of workspace user groups in which every member delegates to a
 * single InternalCompositionAccess. No items are held locally. The interface members mirror the
 * public ones but use IEngineeringObject, while the public ones use WorkspaceUserGroup. Create
 * passes a name-keyed parameter dictionary to the generic creation path. Find invokes a remote
 * "Find" operation with one string argument. Equality, hashing and ToString are decided by the
 * access object, not by reference.
 */
using Siemens.Engineering.Private;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.VersionControl;

[DebuggerNonUserCode]
[SecuritySafeCritical]
public sealed class WorkspaceUserGroupComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<WorkspaceUserGroup>, IEnumerable, System.IEquatable<object>
{
	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
			// The same item access as the public indexer, but typed as IEngineeringObject.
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

	public WorkspaceUserGroup this[int index]
	{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetItem<WorkspaceUserGroup>(index);
		}
	}

	[SecurityCritical]
	internal WorkspaceUserGroupComposition(InternalCompositionAccess internalAccess)
	{
		if (internalAccess == null)
		{
			throw new System.ArgumentNullException("internalAccess");
		}
		m_InternalAccess = internalAccess;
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
	object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
	{
		// The name and type-tagged arguments go to InvokeFunc<object>, so results come back
		// untyped.
		return m_InternalAccess.InvokeFunc<object>(name, parameters);
	}

	[SecuritySafeCritical]
	IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
	{
		return m_InternalAccess.GetCreationInfos();
	}

	[SecuritySafeCritical]
	IEngineeringObject IEngineeringComposition.Create(System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
	{
		return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
	}

	[SecuritySafeCritical]
	public IEnumerator<WorkspaceUserGroup> GetEnumerator()
	{
		return m_InternalAccess.GetEnumerator<WorkspaceUserGroup>();
	}

	[SecuritySafeCritical]
	IEnumerator IEnumerable.GetEnumerator()
	{
		return m_InternalAccess.GetEnumerator<WorkspaceUserGroup>();
	}

	[SecuritySafeCritical]
	public bool Contains(WorkspaceUserGroup item)
	{
		return m_InternalAccess.Contains(item);
	}

	[SecuritySafeCritical]
	public int IndexOf(WorkspaceUserGroup item)
	{
		return m_InternalAccess.IndexOf(item);
	}

	[SecuritySafeCritical]
	public WorkspaceUserGroup Create(string name)
	{
		// Creation parameters are keyed by name; here the single "Name" entry carries the group
		// name, and the type to create is WorkspaceUserGroup.
		Dictionary<string, object> dictionary = new Dictionary<string, object>
		{
			{ "Name", name }
		};
		return m_InternalAccess.Create<WorkspaceUserGroup>(typeof(WorkspaceUserGroup), dictionary);
	}

	[SecuritySafeCritical]
	public WorkspaceUserGroup Find(string name)
	{
		// Invocation arguments are type/value pairs rather than name/value pairs. Here there is
		// one string-typed argument, the name to look up.
		IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
		{
			new KeyValuePair<System.Type, object>(typeof(string), name)
		};
		return m_InternalAccess.InvokeFunc<WorkspaceUserGroup>("Find", parameters);
	}

	[SecuritySafeCritical]
	public override bool Equals(object obj)
	{
		// Equality is decided by the access object's RemoteEquals, so it does not depend on this
		// wrapper's identity.
		return m_InternalAccess.RemoteEquals(obj);
	}

	[SecuritySafeCritical]
	public override int GetHashCode()
	{
		// The hash comes from the same access object as Equals, so the two stay consistent.
		return m_InternalAccess.RemoteGetHashCode();
	}

	[SecuritySafeCritical]
	public override string ToString()
	{
		// Returns the full name reported by the access object.
		return m_InternalAccess.GetFullName();
	}
}
