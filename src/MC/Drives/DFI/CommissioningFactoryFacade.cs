/*
 * Turns an internal object handle into a Commissioning wrapper, giving null for a null handle so
 * that the wrapper's constructor, which throws on null, is never called with one.
 */
namespace Siemens.Engineering.MC.Drives.DFI 
{
	
	using Siemens.Engineering.MC.Drives.DFI;
    using Siemens.Engineering.MC.Drives;
	using Siemens.Engineering.Private;
	using System.Diagnostics;
	using System.Security;

	/// <exclude />
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class CommissioningFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				result = new Commissioning(internalAccess);
			}
			return result;
		}
	}
}
