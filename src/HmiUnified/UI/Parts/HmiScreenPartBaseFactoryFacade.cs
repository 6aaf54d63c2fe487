/*
 * Maps an InternalObjectAccess handle to a new HmiScreenPartBase wrapper, and gives back null for
 * a null handle instead of passing it on to the constructor.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;


namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>HmiScreenPartBase</summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiScreenPartBaseFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? (IInternalObjectAccess) null : new HmiScreenPartBase(internalAccess);
		}
	}

} // Siemens.Engineering.HmiUnified.UI.Parts
