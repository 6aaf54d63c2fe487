/*
 * Provides the creation point that wraps an internal object access in a CompareResult and returns
 * it through the IInternalObjectAccess interface.
 */
namespace Siemens.Engineering.Compare
{
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Security;
	using System.Security.Permissions;
	using Siemens.Engineering;
	using Siemens.Engineering.Cax;
	using Siemens.Engineering.Download;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Communication;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Globalization;
	using Siemens.Engineering.Hmi.RuntimeScripting;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.HW.Extensions;
	using Siemens.Engineering.HW.Utilities;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.MasterCopies;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Online;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.TechnologicalObjects;
	using Siemens.Engineering.SW.TechnologicalObjects.Motion;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.SW.WatchAndForceTables;
	using Siemens.Engineering.SW.Blocks.Interface;
	using Siemens.Engineering.Private;
	
	// CompareResultFactoryFacade
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class CompareResultFactoryFacade
	{
		/// <summary>
		/// Null in gives null out, so the ArgumentNullException in the CompareResult constructor is
		/// never reached this way. Each non-null call builds a new wrapper around the given access,
		/// with no caching here. Results of separate calls are distinct objects, so reference
		/// equality between them cannot be relied on.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			Siemens.Engineering.Private.IInternalObjectAccess value = (internalAccess == null)
																      	? null
																      	: new CompareResult(internalAccess);
			return value;
		}
	} // CompareResultFactoryFacade
}
