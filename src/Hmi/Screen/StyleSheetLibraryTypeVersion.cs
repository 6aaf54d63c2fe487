/*
 * Wraps one version of a style sheet library type. A factory creates it from an
 * InternalObjectAccess. The class adds no properties of its own, and its data comes through the
 * LibraryTypeVersion base, which holds the same access.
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
internal static class StyleSheetLibraryTypeVersionFactoryFacade
{
	/// <summary>
	/// Null input returns null instead of throwing, so the constructor below only ever sees a
	/// non-null access through this path.
	/// </summary>
	[SecurityCritical]
	internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
	{
		if (internalAccess == null)
		{
			return null;
		}
		return new StyleSheetLibraryTypeVersion(internalAccess);
	}
}
[DebuggerNonUserCode]
[SecuritySafeCritical]
public sealed class StyleSheetLibraryTypeVersion : LibraryTypeVersion, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly InternalObjectAccess m_InternalAccess;

	/// <summary>
	/// The base receives the access before this null check runs.
	/// </summary>
	[SecurityCritical]
	internal StyleSheetLibraryTypeVersion(InternalObjectAccess internalAccess)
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
	/// Equality, hashing and the string form are all delegated to the access object.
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
