/*
 * Builds a DriveObjectComposition around an InternalCompositionAccess and returns it typed as
 * IInternalCompositionAccess.
 */
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.DriveConfiguration
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class DriveObjectCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// There is no null check here, unlike the object factories; a null argument reaches
			// the constructor, which throws ArgumentNullException.
			DriveObjectComposition value = new DriveObjectComposition(internalAccess);
			return value;
		}
	}
}
