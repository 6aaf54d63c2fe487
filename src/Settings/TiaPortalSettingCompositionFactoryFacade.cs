/*
 * Creates a TiaPortalSettingComposition around a composition handle and returns it as
 * IInternalCompositionAccess. It does no null check itself: the constructor throws
 * ArgumentNullException, unlike the object factories, which return null.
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
	internal static class TiaPortalSettingCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new TiaPortalSettingComposition(internalAccess);
		}
	}
}
