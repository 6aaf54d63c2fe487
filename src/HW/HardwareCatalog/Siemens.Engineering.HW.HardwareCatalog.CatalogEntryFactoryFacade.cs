/*
 * Creates a CatalogEntry for a given object access, or returns null when there is none.
 */
namespace Siemens.Engineering.HW.HardwareCatalog
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class CatalogEntryFactoryFacade
	{
		[global::System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Null maps to null, so the constructor's exception is never reached from here.
			if(internalAccess == null)
			{
				return null;
			}
			
			return new global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry(internalAccess);
		}
	}
}
