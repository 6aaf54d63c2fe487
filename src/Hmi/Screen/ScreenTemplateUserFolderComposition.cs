/*
 * Exposes a collection of screen template user folders as a thin wrapper. Every count, index,
 * lookup, enumeration, creation and equality request is forwarded to one InternalCompositionAccess
 * supplied at construction, and the wrapper keeps no other state. Each IEngineeringComposition
 * member is implemented twice. The explicit form returns IEngineeringObject, the public form
 * returns ScreenTemplateUserFolder, and both call the same access method, so the two views read
 * the same underlying data.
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
[SecuritySafeCritical]
public sealed class ScreenTemplateUserFolderComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<ScreenTemplateUserFolder>, IEnumerable, IEquatable<object>
{
	/// <summary>
	/// The only field. It is set once in the constructor and cannot be null afterwards, because the
	/// constructor rejects null. Every value this class returns comes from it.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	[SecurityCritical]
	private readonly InternalCompositionAccess m_InternalAccess;

	/// <summary>
	/// This explicit form is used when the composition is seen as an IEngineeringInstance, and it
	/// returns the same parent as the public Parent property below.
	/// </summary>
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
	/// Untyped indexer for generic callers. The public indexer below asks the access for the same
	/// position but types the result as ScreenTemplateUserFolder. Range handling is whatever
	/// GetItem does.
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

	public ScreenTemplateUserFolder this[int index]
	{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetItem<ScreenTemplateUserFolder>(index);
		}
	}

	/// <summary>
	/// The constructor is internal, so only code in this assembly can build instances. A null
	/// access throws ArgumentNullException here rather than failing later, on first use.
	/// </summary>
	[SecurityCritical]
	internal ScreenTemplateUserFolderComposition(InternalCompositionAccess internalAccess)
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

	[SecuritySafeCritical]
	IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
	{
		return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
	}

	[SecuritySafeCritical]
	public IEnumerator<ScreenTemplateUserFolder> GetEnumerator()
	{
		return m_InternalAccess.GetEnumerator<ScreenTemplateUserFolder>();
	}

	[SecuritySafeCritical]
	IEnumerator IEnumerable.GetEnumerator()
	{
		return m_InternalAccess.GetEnumerator<ScreenTemplateUserFolder>();
	}

	[SecuritySafeCritical]
	public bool Contains(ScreenTemplateUserFolder item)
	{
		return m_InternalAccess.Contains(item);
	}

	[SecuritySafeCritical]
	public int IndexOf(ScreenTemplateUserFolder item)
	{
		return m_InternalAccess.IndexOf(item);
	}

	/// <summary>
	/// Creation parameters are keyed by attribute name, so the new folder's name travels under the
	/// key "Name", and the type argument fixes the kind of item created.
	/// </summary>
	[SecuritySafeCritical]
	public ScreenTemplateUserFolder Create(string name)
	{
		return m_InternalAccess.Create<ScreenTemplateUserFolder>(typeof(ScreenTemplateUserFolder), new Dictionary<string, object> { { "Name", name } });
	}

	/// <summary>
	/// Calls the function named "Find" with a single parameter tagged as string, the same shape the
	/// untyped Invoke accepts, and returns the result typed as ScreenTemplateUserFolder.
	/// </summary>
	[SecuritySafeCritical]
	public ScreenTemplateUserFolder Find(string name)
	{
		return m_InternalAccess.InvokeFunc<ScreenTemplateUserFolder>("Find", new List<KeyValuePair<Type, object>>
		{
			new KeyValuePair<Type, object>(typeof(string), name)
		});
	}

	/// <summary>
	/// Equality and the hash code are both delegated to the access object instead of using this
	/// wrapper's reference. If either one changes, change the other with it, or hash-based
	/// collections will misbehave.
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

	/// <summary>
	/// Returns the full name reported by the access object, which is what string formatting and
	/// debuggers show for this collection.
	/// </summary>
	[SecuritySafeCritical]
	public override string ToString()
	{
		return m_InternalAccess.GetFullName();
	}
}
