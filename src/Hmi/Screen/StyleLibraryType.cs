/*
 * Wraps one style library type object. A factory turns an InternalObjectAccess into a
 * StyleLibraryType, and the LibraryType base receives the same access and supplies most of the
 * behaviour. This class adds only a readable and writable Name, plus equality, hashing and a
 * string form taken from the access.
 */
using System;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class StyleLibraryTypeFactoryFacade
{
	/// <summary>
	/// Maps a null access to a null result, so only a non-null access ever reaches the constructor.
	/// </summary>
	[SecurityCritical]
	internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
	{
		if (internalAccess == null)
		{
			return null;
		}
		return new StyleLibraryType(internalAccess);
	}
}
[DebuggerNonUserCode]
[SecuritySafeCritical]
public sealed class StyleLibraryType : LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly InternalObjectAccess m_InternalAccess;

	public string Name
	{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetAttribute<string>("Name");
		}
		// Writes go straight to the "Name" attribute of the access. Any check on the value happens
		// there, not here.
		[SecuritySafeCritical]
		set
		{
			m_InternalAccess.SetAttribute("Name", value);
		}
	}

	[SecurityCritical]
	internal StyleLibraryType(InternalObjectAccess internalAccess)
		: base(internalAccess)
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

	/// <summary>
	/// Equality, hashing and the string form all come from the access object rather than from this
	/// wrapper's reference.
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
