/*
 * Wraps an internal composition-access handle in the public composition type that
 * HmiCustomControlInterface.Properties returns.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiCustomControlInterfaceCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// There is no null test here, unlike the object factories, so a null handle goes
			// straight to the composition constructor.
			HmiCustomControlInterfaceComposition result = new HmiCustomControlInterfaceComposition(internalAccess);
			return result;
		}
	}
}
