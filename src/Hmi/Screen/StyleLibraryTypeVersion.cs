/*
 * Wraps one version of a style library type. A factory builds a StyleLibraryTypeVersion from an
 * InternalObjectAccess. The class adds no properties of its own, so its data comes through the
 * LibraryTypeVersion base, which receives the same access. Equality, hashing and the string form
 * are taken from that access.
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
internal static class StyleLibraryTypeVersionFactoryFacade
{
	/// <summary>
	/// A null access gives a null result here instead of an exception.
	/// </summary>
	[SecurityCritical]
	internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
	{
		if (internalAccess == null)
		{
			return null;
		}
		return new StyleLibraryTypeVersion(internalAccess);
	}
}
[DebuggerNonUserCode]
[SecuritySafeCritical]
public sealed class StyleLibraryTypeVersion : LibraryTypeVersion, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly InternalObjectAccess m_InternalAccess;

	/// <summary>
	/// Base construction runs first with the same access, and the null check then guards this
	/// class's own field.
	/// </summary>
	[SecurityCritical]
	internal StyleLibraryTypeVersion(InternalObjectAccess internalAccess)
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
	/// Equality is delegated to the access object, in step with GetHashCode below.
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
