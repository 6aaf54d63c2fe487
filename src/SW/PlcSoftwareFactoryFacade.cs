namespace Siemens.Engineering.SW
{
	using System.Diagnostics;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Maps an internal access object to the controller program wrapper; a null access yields null.
	/// </summary>
	[DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class PlcSoftwareFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			return internalAccess == null ? null : new PlcSoftware(internalAccess);
		}
	}
}
