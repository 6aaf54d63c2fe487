/*
 * Wraps one style sheet library type object. A factory builds it from an InternalObjectAccess, and
 * the LibraryType base shares that access. The class adds a Name property that reads and writes
 * the "Name" attribute, and it takes equality, hashing and its string form from the access.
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
internal static class StyleSheetLibraryTypeFactoryFacade
{
	/// <summary>
	/// Only a non-null access produces a wrapper. Null input yields null rather than an exception.
	/// </summary>
	[SecurityCritical]
	internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
	{
		if (internalAccess == null)
		{
			return null;
		}
		return new StyleSheetLibraryType(internalAccess);
	}
}
[DebuggerNonUserCode]
[SecuritySafeCritical]
public sealed class StyleSheetLibraryType : LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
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
		// Setting Name forwards the value to the access unchanged, so validation and its failures
		// come from there.
		[SecuritySafeCritical]
		set
		{
			m_InternalAccess.SetAttribute("Name", value);
		}
	}

	[SecurityCritical]
	internal StyleSheetLibraryType(InternalObjectAccess internalAccess)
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
	/// Equality and hashing are both decided by the access object, keeping the two consistent for
	/// hash-based collections.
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
