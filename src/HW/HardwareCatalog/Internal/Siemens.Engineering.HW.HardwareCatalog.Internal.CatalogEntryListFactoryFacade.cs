/*
 * Builds a CatalogEntryList around a list access object, as the factory for that internal type.
 */
namespace Siemens.Engineering.HW.HardwareCatalog.Internal
{
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecurityCritical]
	internal static class CatalogEntryListFactoryFacade
	{
		/// <summary>
		/// There is no null check here; a null argument reaches the constructor, which throws
		/// ArgumentNullException.
		/// </summary>
		[global::System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalListAccess Factory(global::Siemens.Engineering.Private.InternalListAccess internalAccess)
		{
			return new global::Siemens.Engineering.HW.HardwareCatalog.Internal.CatalogEntryList(internalAccess);
		}
	}
}
