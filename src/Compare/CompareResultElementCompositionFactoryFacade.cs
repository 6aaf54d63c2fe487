/*
 * Provides the creation point that wraps an internal composition access in a
 * CompareResultElementComposition. The factory keeps no state and makes no check of its own. A
 * null access is passed unchanged to the constructor of that type instead of being turned into a
 * null result, as the object factories beside it do.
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
	
	// CompareResultElementCompositionFactoryFacade
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class CompareResultElementCompositionFactoryFacade
	{
		/// <summary>
		/// Returns the new wrapper through the IInternalCompositionAccess interface, so callers see
		/// only the access contract and not the concrete type. It is marked security-critical, like
		/// the internal constructors it pairs with.
		/// </summary>
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			var value = new CompareResultElementComposition(internalAccess);
			return value;
		}
	} // CompareResultElementCompositionFactoryFacade
} // Siemens.Engineering.Compare
