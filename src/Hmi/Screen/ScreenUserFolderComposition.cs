/*
 * Exposes the child folders of a screen user folder as a typed collection, built by a factory from
 * an InternalCompositionAccess. Every member forwards to that access: counting, indexing,
 * enumeration, lookup by item or by name, creation by name, and the generic invoke and create
 * entry points of IEngineeringComposition. Explicit interface members return IEngineeringObject,
 * the public ones return ScreenUserFolder, and each pair calls the same access method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class ScreenUserFolderCompositionFactoryFacade
{
	/// <summary>
	/// Unlike the object factories, this one passes null straight to the constructor, so a null
	/// access ends in ArgumentNullException rather than a null result.
	/// </summary>
	[SecurityCritical]
	internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
	{
		return new ScreenUserFolderComposition(internalAccess);
	}
}
[DebuggerNonUserCode]
[SecuritySafeCritical]
public sealed class ScreenUserFolderComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ScreenUserFolder>, IEnumerable, IEquatable<object>
{
	/// <summary>
	/// The only field. It is assigned once and read by every member.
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

	/// <summary>
	/// Index semantics, including range checks, belong to GetItem on the access, since nothing is
	/// checked here.
	/// </summary>
	IEngineeringObject IEngineeringComposition.this[int index]
	{
		[SecuritySafeCritical]
		get
		{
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

	public ScreenUserFolder this[int index]
	{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetItem<ScreenUserFolder>(index);
		}
	}

	/// <summary>
	/// Rejecting null here means no member needs its own null test on the field.
	/// </summary>
	[SecurityCritical]
	internal ScreenUserFolderComposition(InternalCompositionAccess internalAccess)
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

	/// <summary>
	/// Generic creation from a type and named parameters. The public Create(string) below is this
	/// same call with the type fixed and a single "Name" entry.
	/// </summary>
	[SecuritySafeCritical]
	IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
	{
		return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
	}

	/// <summary>
	/// Both enumerators ask the access for a ScreenUserFolder enumerator, so the non-generic one
	/// yields the same typed items.
	/// </summary>
	[SecuritySafeCritical]
	public IEnumerator<ScreenUserFolder> GetEnumerator()
	{
		return m_InternalAccess.GetEnumerator<ScreenUserFolder>();
	}

	[SecuritySafeCritical]
	IEnumerator IEnumerable.GetEnumerator()
	{
		return m_InternalAccess.GetEnumerator<ScreenUserFolder>();
	}

	[SecuritySafeCritical]
	public bool Contains(ScreenUserFolder item)
	{
		return m_InternalAccess.Contains(item);
	}

	[SecuritySafeCritical]
	public int IndexOf(ScreenUserFolder item)
	{
		return m_InternalAccess.IndexOf(item);
	}

	[SecuritySafeCritical]
	public ScreenUserFolder Create(string name)
	{
		return m_InternalAccess.Create<ScreenUserFolder>(typeof(ScreenUserFolder), new Dictionary<string, object> { { "Name", name } });
	}

	[SecuritySafeCritical]
	public ScreenUserFolder Find(string name)
	{
		return m_InternalAccess.InvokeFunc<ScreenUserFolder>("Find", new List<KeyValuePair<Type, object>>
		{
			new KeyValuePair<Type, object>(typeof(string), name)
		});
	}

	/// <summary>
	/// Equality and hashing are delegated together. Keep both on the access object so that wrappers
	/// that compare equal also produce equal hash codes.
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
}
