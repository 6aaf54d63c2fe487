/*
 * Wraps one screen user folder object. A factory turns an InternalObjectAccess into a
 * ScreenUserFolder, and the folder then reads its subfolders, screens, parent and name, and
 * deletes itself, all through named requests on that access. The same access is also handed to the
 * ScreenFolder base, so base and derived members act on one object.
 */
using System;
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class ScreenUserFolderFactoryFacade
{
	/// <summary>
	/// Returns null for a null access instead of throwing, so callers must handle a null result.
	/// Through this path, the constructor's own null check is never reached.
	/// </summary>
	[SecurityCritical]
	internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
	{
		if (internalAccess == null)
		{
			return null;
		}
		return new ScreenUserFolder(internalAccess);
	}
}
[DebuggerNonUserCode]
[SecuritySafeCritical]
public sealed class ScreenUserFolder : ScreenFolder, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IMasterCopySource, IMasterCopyTarget, ILibraryTypeInstantiationTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
	[SecurityCritical]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private readonly InternalObjectAccess m_InternalAccess;

	public ScreenUserFolderComposition Folders
	{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetComposition<ScreenUserFolderComposition>("Folders");
		}
	}

	public IEngineeringObject Parent
	{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
		}
	}

	public ScreenComposition Screens
	{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetComposition<ScreenComposition>("Screens");
		}
	}

	/// <summary>
	/// Read-only here, since there is no setter, unlike the Name on the style library types.
	/// </summary>
	public string Name
	{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetAttribute<string>("Name");
		}
	}

	/// <summary>
	/// C# runs the base initializer first, so ScreenFolder receives the access before the null
	/// check below runs.
	/// </summary>
	[SecurityCritical]
	internal ScreenUserFolder(InternalObjectAccess internalAccess)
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

	[SecuritySafeCritical]
	public void Delete()
	{
		m_InternalAccess.InvokeAction("Delete", null);
	}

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
