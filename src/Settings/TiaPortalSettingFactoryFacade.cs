/*
 * Wraps an object handle in a TiaPortalSetting and returns it as IInternalObjectAccess, passing
 * null on as null rather than letting the constructor throw.
 */
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Controls;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Screens;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Settings
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TiaPortalSettingFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null handle yields a null result, so callers get no setting object at all rather
			// than an exception.
			return internalAccess != null ? new TiaPortalSetting(internalAccess) : null;
		}
	}
}
