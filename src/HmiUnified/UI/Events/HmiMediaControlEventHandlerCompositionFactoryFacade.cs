/*
 * Wraps an internal composition-access handle in a public HmiMediaControlEventHandlerComposition.
 */
namespace Siemens.Engineering.HmiUnified.UI.Events
{
	using Siemens.Engineering.HmiUnified.UI.Enum;
	using Siemens.Engineering.Private;
	using System.Diagnostics;
	using System.Security;
	using Siemens.Engineering;

	/// <summary>
	/// Creates the <c>HmiMediaControlEventHandlerComposition</c> wrapper composition. 
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiMediaControlEventHandlerCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// There is no null check here, unlike the object factories, which return null; the
			// handle goes to the composition constructor as given.
			return new HmiMediaControlEventHandlerComposition(internalAccess);
    }
  }
}
