/*
 * Creates a HardwareCatalog for a given object access, returning null when given null.
 */
namespace Siemens.Engineering.HW.HardwareCatalog
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class HardwareCatalogFactoryFacade
	{
		[global::System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Because null is caught here, the HardwareCatalog constructor check never fires on
			// this path.
			if(internalAccess == null)
			{
				return null;
			}
			
			return new global::Siemens.Engineering.HW.HardwareCatalog.HardwareCatalog(internalAccess);
		}
	}
}
