using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Maps an object access to its touch area event handler wrapper.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiTouchAreaEventHandlerFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access yields null instead of throwing, so an absent handler stays null for
			// the caller.
			if (internalAccess == null)
			{
				return null;
			}
			return new HmiTouchAreaEventHandler(internalAccess);
		}
	}
}
