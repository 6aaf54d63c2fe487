/*
 * Supplies the factory that turns an internal object access into a LowerRange wrapper, mapping
 * null to null instead of throwing.
 */
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;

using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HmiUnified.HmiTags
{
	#region LowerRangeFactoryFacade template

	[System.Security.SecurityCritical]
	[System.Diagnostics.DebuggerNonUserCode]
	internal static class LowerRangeFactoryFacade
	{
		/// <summary>
		/// A null input returns null and never reaches the LowerRange constructor, which would
		/// throw ArgumentNullException.
		/// </summary>
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new LowerRange(internalAccess);
		}
	}

	#endregion
}
