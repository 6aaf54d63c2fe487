/*
 * Supplies the factory that turns an internal object access into a ScriptModuleType wrapper,
 * mapping null to null.
 */
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;

using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using Siemens.Engineering.Library.Types;

namespace Siemens.Engineering.HmiUnified.Library
{
	#region ScriptModuleTypeFactoryFacade template

	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerNonUserCode]
	internal static class ScriptModuleTypeFactoryFacade
	{
		/// <summary>
		/// A null input returns null rather than reaching the ScriptModuleType constructor, which
		/// throws on null.
		/// </summary>
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new ScriptModuleType(internalAccess);
		}
	}

	#endregion
}
