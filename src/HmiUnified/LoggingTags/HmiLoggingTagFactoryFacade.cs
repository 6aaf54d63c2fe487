/*
 * Supplies the factory that turns an internal object access into an HmiLoggingTag wrapper, mapping
 * null to null instead of constructing one.
 */
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;

using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW;
using Siemens.Engineering.Library.MasterCopies;

namespace Siemens.Engineering.HmiUnified.LoggingTags
{
	#region HmiLoggingTagFactoryFacade template

	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class HmiLoggingTagFactoryFacade
	{
		/// <summary>
		/// A null input yields null; otherwise a new HmiLoggingTag is built around the given access
		/// object.
		/// </summary>
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new HmiLoggingTag(internalAccess);
		}
	}

	#endregion
}
